/*
 * Sends a WorldBoss respawn request. On the reply, it converts the optional cost/reward/sync block
 * and boss data and passes both with result and callback to
 * IClientHelper_WorldBoss.OnWorldBoss_Respawn.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_WorldBoss_RespawnReqHandler
    {
        IClientHelper_WorldBoss m_logic;
        Transmitter m_transmitter;

        public CF_WorldBoss_RespawnReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_WorldBoss_RespawnReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_WorldBoss_RespawnReq msg = new com.weldanix.corgi.protocol.CF_WorldBoss_RespawnReq();
            msg.callback = callback;

            // With statistics open, the callback sent is the curTimeMS value instead of the
            // argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394512);
        }

        public HandlerAction OnFC_WorldBoss_RespawnRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_WorldBoss_RespawnRes msg = (com.weldanix.corgi.protocol.FC_WorldBoss_RespawnRes)message.Protocol;
            message.Callback = msg.callback;

            // Either block may be absent independently of the other and then reaches the logic as
            // null.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            WorldBoss_Data worldBoss_Data = msg.worldBoss_Data == null ? null : new WorldBoss_Data().FromProtobuf(msg.worldBoss_Data);

            // The cost block comes before the boss data here, the reverse of the order used by
            // OnWorldBoss_EnterView.
            m_logic.OnWorldBoss_Respawn(msg.result, msg.callback, costAndRewardAndSync, worldBoss_Data);

            return HandlerAction.TERMINAL;
        }
    }
}
