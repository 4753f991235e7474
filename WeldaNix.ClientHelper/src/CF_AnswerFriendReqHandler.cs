/*
 * Sends the answer to a friend request and routes the server's reply to OnAnswerFriend.
 * CF_AnswerFriendReq copies its arguments into the protocol message and returns whether the
 * transmitter accepted it under message id 393998. OnFC_AnswerFriendRes copies the reply's
 * callback onto the dispatch message and passes the reply's fields on unconverted.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_AnswerFriendReqHandler
    {
        IClientHelper_Friend m_logic;
        Transmitter m_transmitter;

        public CF_AnswerFriendReqHandler(IClientHelper_Friend logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_AnswerFriendReq(int callback, int activePlayerId, string activePlayerName, long passiveEmailId, int isYes)
        {
            com.weldanix.corgi.protocol.CF_AnswerFriendReq msg = new com.weldanix.corgi.protocol.CF_AnswerFriendReq();
            msg.callback = callback;
            msg.activePlayerId = activePlayerId;
            msg.activePlayerName = activePlayerName;
            msg.passiveEmailId = passiveEmailId;
            msg.isYes = isYes;

            // With statistics on, the sent callback is the current time in milliseconds, not the
            // value the caller passed in.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393998);
        }

        public HandlerAction OnFC_AnswerFriendRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_AnswerFriendRes msg = (com.weldanix.corgi.protocol.FC_AnswerFriendRes)message.Protocol;
            message.Callback = msg.callback;

            m_logic.OnAnswerFriend(msg.result, msg.callback, msg.activePlayerId, msg.activePlayerName, msg.passiveEmailId, msg.isYes);

            return HandlerAction.TERMINAL;
        }
    }
}
