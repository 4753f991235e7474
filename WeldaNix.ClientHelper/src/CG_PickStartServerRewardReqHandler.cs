/*
 * Sends a start-server reward pick with a callback and pickId. It then hands the activity logic
 * the reply's callback, result and converted cost/reward/sync block, in that order.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_PickStartServerRewardReqHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CG_PickStartServerRewardReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_PickStartServerRewardReq(int callback, int pickId)
        {
            com.weldanix.corgi.protocol.CG_PickStartServerRewardReq msg = new com.weldanix.corgi.protocol.CG_PickStartServerRewardReq();
            msg.callback = callback;
            msg.pickId = pickId;

            // If MessageStatistic.isOpen holds, the callback is replaced with the current time in
            // milliseconds from MessageStatistic.curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328456);
        }

        public HandlerAction OnGC_PickStartServerRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_PickStartServerRewardRes msg = (com.weldanix.corgi.protocol.GC_PickStartServerRewardRes)message.Protocol;
            message.Callback = msg.callback;

            // No conversion happens when costAndRewardAndSync is missing; the logic then receives
            // null.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // Unlike the PVE handlers, callback precedes result in this call.
            m_logic.OnPickStartServerReward(msg.callback, msg.result, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
