/*
 * Sends a draw request for a taobaoIndex and passes the reply's converted CostAndRewardAndSync,
 * ActivityDrawTaobaoInfo and reward index to IClientHelper_Activity.OnDrawTaobao.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_DrawTaobaoReqHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CG_DrawTaobaoReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_DrawTaobaoReq(int callback, int taobaoIndex)
        {
            com.weldanix.corgi.protocol.CG_DrawTaobaoReq msg = new com.weldanix.corgi.protocol.CG_DrawTaobaoReq();
            msg.callback = callback;
            msg.taobaoIndex = taobaoIndex;

            // When MessageStatistic.isOpen holds, the outgoing callback is curTimeMS(), not the
            // argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328476);
        }

        public HandlerAction OnGC_DrawTaobaoRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_DrawTaobaoRes msg = (com.weldanix.corgi.protocol.GC_DrawTaobaoRes)message.Protocol;
            message.Callback = msg.callback;

            // Both payloads are converted independently, so the logic can get one object and a
            // null for the other.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            ActivityDrawTaobaoInfo taobaoInfo = msg.taobaoInfo == null ? null : new ActivityDrawTaobaoInfo().FromProtobuf(msg.taobaoInfo);

            // The argument order is callback, result, payload, info, rewardIndex, matching
            // OnDrawLottery's order in the lottery handler.
            m_logic.OnDrawTaobao(msg.callback, msg.result, costAndRewardAndSync, taobaoInfo, msg.rewardIndex);

            return HandlerAction.TERMINAL;
        }
    }
}
