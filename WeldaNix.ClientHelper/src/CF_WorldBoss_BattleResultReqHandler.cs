/*
 * Receives a pushed WorldBoss battle result and converts its optional view result to
 * WorldBoss_ActiveState_ViewResult. It passes that single value to
 * IClientHelper_WorldBoss.OnWorldBoss_BattleResultNotify.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_WorldBoss_BattleResultReqHandler
    {
        IClientHelper_WorldBoss m_logic;

        public CF_WorldBoss_BattleResultReqHandler(IClientHelper_WorldBoss logic)
        {
            m_logic = logic;
        }

        public HandlerAction OnFC_WorldBoss_BattleResultNotify(Message message)
        {
            com.weldanix.corgi.protocol.FC_WorldBoss_BattleResultNotify msg = (com.weldanix.corgi.protocol.FC_WorldBoss_BattleResultNotify)message.Protocol;
            // Pushed messages carry no callback, so -1 is stored.
            message.Callback = -1;

            // A missing view result stays null.
            WorldBoss_ActiveState_ViewResult viewResult = msg.viewResult == null ? null : new WorldBoss_ActiveState_ViewResult().FromProtobuf(msg.viewResult);

            m_logic.OnWorldBoss_BattleResultNotify(viewResult);

            return HandlerAction.TERMINAL;
        }
    }
}
