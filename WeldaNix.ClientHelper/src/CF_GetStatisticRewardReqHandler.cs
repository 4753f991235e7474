/*
 * Requests a statistic reward identified by type and id. The reply goes to OnGetStatisticReward
 * with its callback, result, type and id, plus the cost, reward and sync block converted to the
 * client type.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_GetStatisticRewardReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CF_GetStatisticRewardReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GetStatisticRewardReq(int callback, int type, int id)
        {
            com.weldanix.corgi.protocol.CF_GetStatisticRewardReq msg = new com.weldanix.corgi.protocol.CF_GetStatisticRewardReq();
            msg.callback = callback;
            msg.type = type;
            msg.id = id;

            if (MessageStatistic.isOpen)
            {
                // Under statistics, the callback sent is the current millisecond time.
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393738);
        }

        public HandlerAction OnFC_GetStatisticRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GetStatisticRewardRes msg = (com.weldanix.corgi.protocol.FC_GetStatisticRewardRes)message.Protocol;
            message.Callback = msg.callback;

            // When the reply has no such block, OnGetStatisticReward receives null for it.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            m_logic.OnGetStatisticReward(msg.callback, msg.result, msg.type, msg.id, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
