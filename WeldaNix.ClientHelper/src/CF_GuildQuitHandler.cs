
/*
 * Sends a request to leave the guild, carrying only a callback, and forwards the reply's result
 * code and guild id to the guild logic.
 */
namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the request to leave the guild and hands the reply, converted, to OnGuildQuitRes.
    /// </summary>
    public class CF_GuildQuitHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildQuitHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildQuitReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_GuildQuitReq msg = new com.weldanix.corgi.protocol.CF_GuildQuitReq();
            msg.callback = callback;
            if (MessageStatistic.isOpen)
            {
                // When statistics are open, the caller's callback is replaced by curTimeMS before
                // sending.
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394250);
        }

        public HandlerAction OnFC_GuildQuitRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildQuitRes msg = (com.weldanix.corgi.protocol.FC_GuildQuitRes)message.Protocol;
            message.Callback = msg.callback;
            // guildId comes from the reply, not from any value given when the request was sent.
            m_logic.OnGuildQuitRes(msg.callback, msg.result, msg.guildId);
            return HandlerAction.TERMINAL;
        }
    }
}
