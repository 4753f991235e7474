/*
 * Handles the server's add-friend push by converting the protobuf player record to a PlayerRecord,
 * or passing null when it is absent, and handing it to OnAddFriend.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_AddFriendReqHandler
    {
        IClientHelper_Friend m_logic;

        public CF_AddFriendReqHandler(IClientHelper_Friend logic)
        {
            m_logic = logic;
        }

        public HandlerAction OnFC_AddFriendRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_AddFriendRes msg = (com.weldanix.corgi.protocol.FC_AddFriendRes)message.Protocol;
            // No callback is read from this push, so the dispatch callback is set to -1.
            message.Callback = -1;

            PlayerRecord playerRecord = msg.playerRecord == null ? null : new PlayerRecord().FromProtobuf(msg.playerRecord);

            m_logic.OnAddFriend(playerRecord);

            return HandlerAction.TERMINAL;
        }
    }
}
