/*
 * Sends a request to remove one friend by player id and passes the reply's result and callback to
 * IClientHelper_Friend.OnRemoveFriend. Nothing else is read from the reply.
 */
namespace WeldaNix.ClientHelper
{
    public class CF_RemoveFriendReqHandler
    {
        IClientHelper_Friend m_logic;
        Transmitter m_transmitter;

        public CF_RemoveFriendReqHandler(IClientHelper_Friend logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_RemoveFriendReq(int callback, int removePlayerId)
        {
            com.weldanix.corgi.protocol.CF_RemoveFriendReq msg = new com.weldanix.corgi.protocol.CF_RemoveFriendReq();
            msg.callback = callback;
            msg.removePlayerId = removePlayerId;

            // With statistics open, the curTimeMS value replaces the callback argument before
            // sending.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 394004);
        }

        public HandlerAction OnFC_RemoveFriendRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_RemoveFriendRes msg = (com.weldanix.corgi.protocol.FC_RemoveFriendRes)message.Protocol;
            // The echoed callback is written onto the Message before the logic call, so it is
            // already set if OnRemoveFriend throws.
            message.Callback = msg.callback;

            m_logic.OnRemoveFriend(msg.result, msg.callback);

            return HandlerAction.TERMINAL;
        }
    }
}
