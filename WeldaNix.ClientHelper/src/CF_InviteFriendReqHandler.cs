/*
 * Sends a friend invitation to another player, named by both id and name, and reports the result
 * from the reply to the friend logic through IClientHelper_Friend.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_InviteFriendReqHandler
    {
        IClientHelper_Friend m_logic;
        Transmitter m_transmitter;

        public CF_InviteFriendReqHandler(IClientHelper_Friend logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The id and the name are both sent, and this handler does not check that they match. The
        /// callback is swapped for curTimeMS() when MessageStatistic.isOpen is true.
        /// </summary>
        public bool CF_InviteFriendReq(int callback, int passivePlayerId, string passivePlayerName)
        {
            com.weldanix.corgi.protocol.CF_InviteFriendReq msg = new com.weldanix.corgi.protocol.CF_InviteFriendReq();
            msg.callback = callback;
            msg.passivePlayerId = passivePlayerId;
            msg.passivePlayerName = passivePlayerName;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394000);
        }

        public HandlerAction OnFC_InviteFriendRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_InviteFriendRes msg = (com.weldanix.corgi.protocol.FC_InviteFriendRes)message.Protocol;
            message.Callback = msg.callback;

            // Unlike the guild handlers, OnInviteFriend takes the result first and the callback
            // second.
            m_logic.OnInviteFriend(msg.result, msg.callback);

            return HandlerAction.TERMINAL;
        }
    }
}
