/*
 * Sends a query for the player's own guild and, on the reply, converts the guild info and each
 * news entry before passing both with the result code to the guild logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the query for the player's own guild and its news and hands the reply, converted, to OnGuildQueryMyGuildRes.
    /// </summary>
    public class CF_GuildQueryMyGuildHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildQueryMyGuildHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildQueryMyGuildReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_GuildQueryMyGuildReq msg = new com.weldanix.corgi.protocol.CF_GuildQueryMyGuildReq();
            msg.callback = callback;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394244);
        }

        public HandlerAction OnFC_GuildQueryMyGuildRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildQueryMyGuildRes msg = (com.weldanix.corgi.protocol.FC_GuildQueryMyGuildRes)message.Protocol;
            message.Callback = msg.callback;
            m_logic.OnGuildQueryMyGuildRes(msg.callback, msg.result,
                msg.myGuildInfo == null ? null : new GuildInfo().FromProtobuf(msg.myGuildInfo),
                msg.guildNews.ConvertAll(x => new GuildNews().FromProtoBuf(x)));
            return HandlerAction.TERMINAL;
        }
    }
}
