/*
 * Answers a guild invitation that arrived by mail, identified by emailId, and passes the guild
 * summary and mail fields from the reply to the guild logic. The logic receives emailId from the
 * reply, together with emailStat and punishEndTime.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the decision on a guild invite mail and hands the reply, converted, to OnGuildReviewInviteRes.
    /// </summary>
    public class CF_GuildReviewInviteHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildReviewInviteHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// emailId is a long, unlike the int ids in the other guild requests. When
        /// MessageStatistic.isOpen is true, the callback field is overwritten with curTimeMS()
        /// after being set.
        /// </summary>
        public bool CF_GuildReviewInviteReq(int callback, long emailId, bool decision)
        {
            com.weldanix.corgi.protocol.CF_GuildReviewInviteReq msg = new com.weldanix.corgi.protocol.CF_GuildReviewInviteReq();
            msg.callback = callback;
            msg.emailId = emailId;
            msg.decision = decision;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394252);
        }

        public HandlerAction OnFC_GuildReviewInviteRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildReviewInviteRes msg = (com.weldanix.corgi.protocol.FC_GuildReviewInviteRes)message.Protocol;
            message.Callback = msg.callback;
            // guildMiniInfo becomes null when absent, and the other four values pass through
            // without conversion.
            m_logic.OnGuildReviewInviteRes(msg.callback, msg.result,
                msg.guildMiniInfo == null ? null : new GuildMiniInfo().FromProtobuf(msg.guildMiniInfo),
                msg.emailId,
                msg.emailStat,
                msg.punishEndTime);
            return HandlerAction.TERMINAL;
        }
    }
}
