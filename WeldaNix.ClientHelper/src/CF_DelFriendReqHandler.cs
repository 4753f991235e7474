/*
 * Handles the server's friend-removal push by passing the removed player's id to OnDelFriend. The
 * dispatch callback is set to -1 because none is read.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_DelFriendReqHandler
    {
        IClientHelper_Friend m_logic;

        public CF_DelFriendReqHandler(IClientHelper_Friend logic)
        {
            m_logic = logic;
        }

        public HandlerAction OnFC_DelFriendRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_DelFriendRes msg = (com.weldanix.corgi.protocol.FC_DelFriendRes)message.Protocol;
            message.Callback = -1;

            m_logic.OnDelFriend(msg.delPlayerId);

            return HandlerAction.TERMINAL;
        }
    }
}
