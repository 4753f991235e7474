/*
 * Handles a server notice about a world boss battle and has no request side, so it needs no
 * transmitter.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_WorldBoss_ViewBattleReqHandler
    {
        IClientHelper_WorldBoss m_logic;

        public CF_WorldBoss_ViewBattleReqHandler(IClientHelper_WorldBoss logic)
        {
            m_logic = logic;
        }

        public HandlerAction OnFC_WorldBoss_ViewBattleNotify(Message message)
        {
            com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify msg = (com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify)message.Protocol;
            // The notice answers no client request, so the message's callback is set to -1 instead
            // of a value taken from the protocol.
            message.Callback = -1;

            m_logic.OnWorldBoss_ViewBattleNotify(msg.hp, msg.hpMax, msg.deltaHp, msg.playerAvatarId, msg.playerEquipIdWeapon, msg.joinNum, msg.playerName);

            return HandlerAction.TERMINAL;
        }
    }
}
