/*
 * Asks to fetch the reward for one door id. On the reply, it converts the optional
 * cost/reward/sync block to CostAndRewardAndSync and passes it with callback and result to
 * IClientHelper_SixDoors.OnSixDoorsFetchReward.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_SixDoorsFetchRewardReqHandler
    {
        IClientHelper_SixDoors m_logic;
        Transmitter m_transmitter;

        public CF_SixDoorsFetchRewardReqHandler(IClientHelper_SixDoors logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_SixDoorsFetchReward(int callback, int doorId)
        {
            com.weldanix.corgi.protocol.CF_SixDoorsFetchRewardReq msg = new com.weldanix.corgi.protocol.CF_SixDoorsFetchRewardReq();
            msg.callback = callback;
            msg.doorId = doorId;

            // With statistics open, the curTimeMS value is sent in place of the callback argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393327);
        }

        public HandlerAction OnFC_SixDoorsFetchRewardRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes msg = (com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes)message.Protocol;
            message.Callback = msg.callback;

            // A reply without the block yields null, which OnSixDoorsFetchReward receives
            // unchanged.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // The SixDoors callbacks take the callback before the result, the reverse of the
            // WorldBoss and friend handlers.
            m_logic.OnSixDoorsFetchReward(msg.callback, msg.result, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
