/*
 * Sends a WorldBoss battle request. On the reply, it converts the optional battle record and
 * passes it with result, callback, self rank, last damage and total damage to
 * IClientHelper_WorldBoss.OnWorldBoss_Battle.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_WorldBoss_BattleReqHandler
    {
        IClientHelper_WorldBoss m_logic;
        Transmitter m_transmitter;

        public CF_WorldBoss_BattleReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_WorldBoss_BattleReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_WorldBoss_BattleReq msg = new com.weldanix.corgi.protocol.CF_WorldBoss_BattleReq();
            msg.callback = callback;

            // With statistics open, the callback sent is the curTimeMS value, not the argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394510);
        }

        public HandlerAction OnFC_WorldBoss_BattleRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_WorldBoss_BattleRes msg = (com.weldanix.corgi.protocol.FC_WorldBoss_BattleRes)message.Protocol;
            message.Callback = msg.callback;

            // The reply field is named record, and a missing record is passed on as null.
            BattleRecord battleRecord = msg.record == null ? null : new BattleRecord().FromProtobuf(msg.record);

            m_logic.OnWorldBoss_Battle(msg.result, msg.callback, msg.selfRank, msg.lastDamage, msg.totalDamage, battleRecord);

            return HandlerAction.TERMINAL;
        }
    }
}
