/*
 * Sends a record query for one guild id and, on the reply, converts the guild record if present
 * before passing it and the result code to the guild logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends a guild's record query and hands the reply, converted, to OnGuildQueryGuildRecordRes.
    /// </summary>
    public class CF_GuildQueryGuildRecordHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildQueryGuildRecordHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildQueryGuildRecordReq(int callback, int guildId)
        {
            com.weldanix.corgi.protocol.CF_GuildQueryGuildRecordReq msg = new com.weldanix.corgi.protocol.CF_GuildQueryGuildRecordReq();
            msg.callback = callback;
            msg.guildId = guildId;
            if (MessageStatistic.isOpen)
            {
                // Replaces the caller's callback only while MessageStatistic.isOpen is true;
                // otherwise the caller's value is sent unchanged.
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394290);
        }

        public HandlerAction OnFC_GuildQueryGuildRecordRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildQueryGuildRecordRes msg = (com.weldanix.corgi.protocol.FC_GuildQueryGuildRecordRes)message.Protocol;
            message.Callback = msg.callback;
            m_logic.OnGuildQueryGuildRecordRes(msg.callback, msg.result,
                msg.guildRecord == null ? null : new GuildRecord().FromProtobuf(msg.guildRecord));
            return HandlerAction.TERMINAL;
        }
    }
}
