
/*
 * Sends the accept or reject decision for one player's guild application and reports the result
 * code from the reply to the guild logic.
 */
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the decision on a player's application and hands the reply, converted, to OnGuildReviewApplyRes.
    /// </summary>
    public class CF_GuildReviewApplyHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildReviewApplyHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// playerId and decision are copied into the message before the statistics check, which may
        /// then swap the callback for curTimeMS(). The bool from Send is returned to the caller.
        /// </summary>
        public bool CF_GuildReviewApplyReq(int callback, int playerId, bool decision)
        {
            com.weldanix.corgi.protocol.CF_GuildReviewApplyReq msg = new com.weldanix.corgi.protocol.CF_GuildReviewApplyReq();
            msg.callback = callback;
            msg.playerId = playerId;
            msg.decision = decision;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394254);
        }

        public HandlerAction OnFC_GuildReviewApplyRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildReviewApplyRes msg = (com.weldanix.corgi.protocol.FC_GuildReviewApplyRes)message.Protocol;
            message.Callback = msg.callback;
            // Only the callback and the result reach the logic, because this reply carries no
            // nested objects to convert.
            m_logic.OnGuildReviewApplyRes(msg.callback, msg.result);
            return HandlerAction.TERMINAL;
        }
    }
}
