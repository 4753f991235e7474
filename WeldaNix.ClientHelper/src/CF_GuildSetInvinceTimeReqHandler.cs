
/*
 * Sends the chosen start time of the guild's invincible period and passes the end time from the
 * reply to the guild logic.
 */
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the start of the guild's invincible time and hands the reply, converted, to OnGuildSetInvinceTimeRes.
    /// </summary>
    public class CF_GuildSetInvinceTimeReqHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildSetInvinceTimeReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// startTime is a long that is sent unchanged, and this handler does no range check on it.
        /// The callback becomes curTimeMS() when MessageStatistic.isOpen is true.
        /// </summary>
        public bool CF_GuildSetInvinceTimeReq(int callback, int selfGuildId, long startTime)
        {
            com.weldanix.corgi.protocol.CF_GuildSetInvinceTimeReq msg = new com.weldanix.corgi.protocol.CF_GuildSetInvinceTimeReq();
            msg.callback = callback;
            msg.selfGuildId = selfGuildId;
            msg.startTime = startTime;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394302);
        }

        public HandlerAction OnFC_GuildSetInvinceTimeRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildSetInvinceTimeRes msg = (com.weldanix.corgi.protocol.FC_GuildSetInvinceTimeRes)message.Protocol;
            message.Callback = msg.callback;
            // The logic receives only endTime from the reply. This handler does not keep the
            // startTime it sent, so it cannot pair the two.
            m_logic.OnGuildSetInvinceTimeRes(msg.callback, msg.result, msg.endTime);
            return HandlerAction.TERMINAL;
        }
    }
}
