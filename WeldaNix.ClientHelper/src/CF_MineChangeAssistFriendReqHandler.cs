
/*
 * Replaces the friend who assists in the mine by sending both the old and the new assistant id,
 * and reports only the result to the mine logic.
 */
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the change of the assisting friend and hands the reply, converted, to OnMineChangeAssisFriend.
    /// </summary>
    public class CF_MineChangeAssistFriendReqHandler
    {
        IClientHelper_Mine m_logic;
        Transmitter m_transmitter;

        public CF_MineChangeAssistFriendReqHandler(IClientHelper_Mine logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// oldAssistId and newAssistId are sent unchanged in that order. The callback becomes
        /// curTimeMS() when MessageStatistic.isOpen is set.
        /// </summary>
        public bool CF_MineChangeAssistFriendReq(int callback, int oldAssistId, int newAssistId)
        {
            com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq msg = new com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq();
            msg.callback = callback;
            msg.oldAssistId = oldAssistId;
            msg.newAssistId = newAssistId;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394324);
        }

        public HandlerAction OnFC_MineChangeAssistFriendRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_MineChangeAssistFriendRes msg = (com.weldanix.corgi.protocol.FC_MineChangeAssistFriendRes)message.Protocol;
            message.Callback = msg.callback;
            // The reply carries no updated assistant data, so the logic gets only the callback and
            // the result code.
            m_logic.OnMineChangeAssisFriend(msg.callback, msg.result);
            return HandlerAction.TERMINAL;
        }
    }
}
