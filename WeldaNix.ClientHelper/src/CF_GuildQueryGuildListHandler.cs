/*
 * Sends a guild list search by key word and converts each GuildRecord in the reply before handing
 * the list and result code to the guild logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the guild list query by key word and hands the reply, converted, to OnGuildQueryGuildListRes.
    /// </summary>
    public class CF_GuildQueryGuildListHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildQueryGuildListHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildQueryGuildListReq(int callback, string keyWord)
        {
            com.weldanix.corgi.protocol.CF_GuildQueryGuildListReq msg = new com.weldanix.corgi.protocol.CF_GuildQueryGuildListReq();
            msg.callback = callback;
            // keyWord is copied as given, with no trimming or length check.
            msg.keyWord = keyWord;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394240);
        }

        public HandlerAction OnFC_GuildQueryGuildListRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildQueryGuildListRes msg = (com.weldanix.corgi.protocol.FC_GuildQueryGuildListRes)message.Protocol;
            // Copied onto the Message before the logic call, the same order every reply handler in
            // these files follows.
            message.Callback = msg.callback;
            // Uses the same GuildRecord conversion as the rank and combat list replies: one object
            // per entry, in order.
            m_logic.OnGuildQueryGuildListRes(msg.callback, msg.result, msg.guildRecords.ConvertAll(x => new GuildRecord().FromProtobuf(x)));
            return HandlerAction.TERMINAL;
        }
    }
}
