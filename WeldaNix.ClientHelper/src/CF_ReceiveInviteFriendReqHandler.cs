/*
 * Handles a server-pushed invite notice that has no matching send method. It forwards the inviting
 * player's id and name and the passive email id to IClientHelper_Friend.OnReceiveInviteFriend.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_ReceiveInviteFriendReqHandler
    {
        IClientHelper_Friend m_logic;

        public CF_ReceiveInviteFriendReqHandler(IClientHelper_Friend logic)
        {
            m_logic = logic;
        }

        public HandlerAction OnFC_ReceiveInviteFriendRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_ReceiveInviteFriendRes msg = (com.weldanix.corgi.protocol.FC_ReceiveInviteFriendRes)message.Protocol;
            // The notice carries no callback, so -1 is stored on the Message in its place.
            message.Callback = -1;

            m_logic.OnReceiveInviteFriend(msg.activePlayerId, msg.activePlayerName, msg.passiveEmailId);

            return HandlerAction.TERMINAL;
        }
    }
}
