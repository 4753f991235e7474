/*
 * Handles a server-pushed refusal notice that has no matching send method. It forwards the passive
 * player's id and name and the active email id to IClientHelper_Friend.OnReceiveRefuseFriend.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_ReceiveRefuseFriendReqHandler
    {
        IClientHelper_Friend m_logic;

        public CF_ReceiveRefuseFriendReqHandler(IClientHelper_Friend logic)
        {
            m_logic = logic;
        }

        public HandlerAction OnFC_ReceiveRefuseFriendRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_ReceiveRefuseFriendRes msg = (com.weldanix.corgi.protocol.FC_ReceiveRefuseFriendRes)message.Protocol;
            // A pushed notice has no callback of its own, so the Message gets -1.
            message.Callback = -1;

            m_logic.OnReceiveRefuseFriend(msg.passivePlayerId, msg.passivePlayerName, msg.activeEmailId);

            return HandlerAction.TERMINAL;
        }
    }
}
