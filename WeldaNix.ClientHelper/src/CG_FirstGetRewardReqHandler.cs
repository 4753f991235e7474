/*
 * Sends a first-get reward claim for one firstGetId. It forwards the reply's result, firstGetId,
 * remainCount and the converted cost/reward/sync block to OnFirstGetReward. Both methods use the
 * logic and transmitter set in the constructor.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_FirstGetRewardReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_FirstGetRewardReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_FirstGetRewardReq(int callback, int firstGetId)
        {
            com.weldanix.corgi.protocol.CG_FirstGetRewardReq msg = new com.weldanix.corgi.protocol.CG_FirstGetRewardReq();
            msg.callback = callback;
            msg.firstGetId = firstGetId;

            // With statistics on, curTimeMS() takes the place of the caller's callback.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328252);
        }

        public HandlerAction OnGC_FirstGetRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_FirstGetRewardRes msg = (com.weldanix.corgi.protocol.GC_FirstGetRewardRes)message.Protocol;
            message.Callback = msg.callback;

            // The sync block is converted only when present; otherwise OnFirstGetReward receives
            // null.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            m_logic.OnFirstGetReward(msg.callback, msg.result, msg.firstGetId, msg.remainCount, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
