
/*
 * Asks to record that the inside guild announcement has been viewed, then passes
 * lastViewInsideAnnouncementTime from the reply to the guild logic. The request carries no time of
 * its own, only the callback.
 */
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the time the inside announcement was last viewed and hands the reply, converted, to OnGuildSetLastViewInsideAnnouncementTimeRes.
    /// </summary>
    public class CF_GuildSetLastViewInsideAnnouncementTimeHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildSetLastViewInsideAnnouncementTimeHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// When MessageStatistic.isOpen is on, the callback sent is curTimeMS() rather than the
        /// argument. The callback is the only field this message gets.
        /// </summary>
        public bool CF_GuildSetLastViewInsideAnnouncementTimeReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_GuildSetLastViewInsideAnnouncementTimeReq msg = new com.weldanix.corgi.protocol.CF_GuildSetLastViewInsideAnnouncementTimeReq();
            msg.callback = callback;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394280);
        }

        public HandlerAction OnFC_GuildSetLastViewInsideAnnouncementTimeRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildSetLastViewInsideAnnouncementTimeRes msg = (com.weldanix.corgi.protocol.FC_GuildSetLastViewInsideAnnouncementTimeRes)message.Protocol;
            message.Callback = msg.callback;
            // The time comes from the reply's lastViewInsideAnnouncementTime, not from the client
            // clock.
            m_logic.OnGuildSetLastViewInsideAnnouncementTimeRes(msg.callback, msg.result, msg.lastViewInsideAnnouncementTime);
            return HandlerAction.TERMINAL;
        }
    }
}
