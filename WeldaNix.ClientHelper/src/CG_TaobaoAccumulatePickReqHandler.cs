/*
 * Claims one accumulated reward entry for the activity logic. The request sends the wanted id, and
 * the response converts its optional cost/reward sync block and forwards it with the pick id.
 * While message statistics are open, the caller's callback is replaced by the current time in
 * milliseconds, so the response echoes that time instead.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_TaobaoAccumulatePickReqHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CG_TaobaoAccumulatePickReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_TaobaoAccumulatePickReq(int callback, int wantPickAccumulateId)
        {
            com.weldanix.corgi.protocol.CG_TaobaoAccumulatePickReq msg = new com.weldanix.corgi.protocol.CG_TaobaoAccumulatePickReq();
            msg.callback = callback;
            msg.wantPickAccumulateId = wantPickAccumulateId;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328478);
        }

        public HandlerAction OnGC_TaobaoAccumulatePickRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TaobaoAccumulatePickRes msg = (com.weldanix.corgi.protocol.GC_TaobaoAccumulatePickRes)message.Protocol;
            message.Callback = msg.callback;

            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // pickId is read from the response, not from the wantPickAccumulateId that was sent.
            m_logic.OnTaobaoAccumulatePick(msg.callback, msg.result, costAndRewardAndSync, msg.pickId);

            return HandlerAction.TERMINAL;
        }
    }
}
