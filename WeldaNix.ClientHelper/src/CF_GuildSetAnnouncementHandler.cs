
/*
 * Sends new inside and outside guild announcement texts, then passes the result and the
 * announcement texts from the reply to the guild logic.
 */
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the guild announcements and hands the reply, converted, to OnGuildSetAnnouncementRes.
    /// </summary>
    public class CF_GuildSetAnnouncementHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildSetAnnouncementHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Both strings go into the message as given, with no length or null check here. The
        /// callback may be replaced by curTimeMS() when MessageStatistic.isOpen is true.
        /// </summary>
        public bool CF_GuildSetAnnouncementReq(int callback, string insideAnnouncement, string outsideAnnouncement)
        {
            com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq msg = new com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq();
            msg.callback = callback;
            msg.insideAnnouncement = insideAnnouncement;
            msg.outsideAnnouncement = outsideAnnouncement;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394278);
        }

        public HandlerAction OnFC_GuildSetAnnouncementRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes msg = (com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes)message.Protocol;
            message.Callback = msg.callback;
            // The logic gets the announcement strings from the reply, not the ones this handler
            // sent, so it sees whatever the reply holds.
            m_logic.OnGuildSetAnnouncementRes(msg.callback, msg.result, msg.insideAnnouncement, msg.outsideAnnouncement);
            return HandlerAction.TERMINAL;
        }
    }
}
