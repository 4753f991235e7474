/*
 * Receives the pushed WorldBoss activity notice and forwards its result, boss state, time and
 * interval seconds unchanged to IClientHelper_WorldBoss.OnWorldBoss_ActivityNotify.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_WorldBoss_ActivityNotifyReqHandler
    {
        IClientHelper_WorldBoss m_logic;

        public CF_WorldBoss_ActivityNotifyReqHandler(IClientHelper_WorldBoss logic)
        {
            m_logic = logic;
        }

        public HandlerAction OnFC_WorldBoss_ActivityNotify(Message message)
        {
            com.weldanix.corgi.protocol.FC_WorldBoss_ActivityNotify msg = (com.weldanix.corgi.protocol.FC_WorldBoss_ActivityNotify)message.Protocol;
            // A notice has no callback, so the Message gets -1.
            message.Callback = -1;

            m_logic.OnWorldBoss_ActivityNotify(msg.result, msg.bossState, msg.time, msg.intervalTimeSeconds);

            return HandlerAction.TERMINAL;
        }
    }
}
