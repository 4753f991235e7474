/*
 * Sends a task refresh claim carrying only a callback, and on the reply hands the result code and
 * the guild mini info, converted when present, to the guild logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the claim of a task refresh and hands the reply, converted, to OnGuildGetTaskRefreshRes.
    /// </summary>
    public class CF_GuildGetTaskRefreshHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildGetTaskRefreshHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildGetTaskRefreshReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_GuildGetTaskRefreshReq msg = new com.weldanix.corgi.protocol.CF_GuildGetTaskRefreshReq();
            msg.callback = callback;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            // The Transmitter's success flag is returned as is; nothing is retried here.
            return m_transmitter.Send(msg, 394270);
        }

        public HandlerAction OnFC_GuildGetTaskRefreshRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildGetTaskRefreshRes msg = (com.weldanix.corgi.protocol.FC_GuildGetTaskRefreshRes)message.Protocol;
            message.Callback = msg.callback;
            // The result code is forwarded untouched, and the handler returns TERMINAL whatever
            // its value.
            m_logic.OnGuildGetTaskRefreshRes(msg.callback, msg.result,
                msg.guildMiniInfo == null ? null : new GuildMiniInfo().FromProtobuf(msg.guildMiniInfo));
            return HandlerAction.TERMINAL;
        }
    }
}
