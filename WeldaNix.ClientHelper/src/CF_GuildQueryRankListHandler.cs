/*
 * Sends a rank list query with a key word and a start rank, and on the reply converts each guild
 * record before passing the list, the result code and recordCount to the guild logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the guild rank list query and hands the reply, converted, to OnGuildQueryRankListRes.
    /// </summary>
    public class CF_GuildQueryRankListHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CF_GuildQueryRankListHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_GuildQueryRankListReq(int callback, string keyWord, int startRank)
        {
            com.weldanix.corgi.protocol.CF_GuildQueryRankListReq msg = new com.weldanix.corgi.protocol.CF_GuildQueryRankListReq();
            msg.callback = callback;
            msg.keyWord = keyWord;
            // startRank is sent as given; no bounds are applied here, so a negative value goes out
            // unchanged.
            msg.startRank = startRank;
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 394242);
        }

        public HandlerAction OnFC_GuildQueryRankListRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_GuildQueryRankListRes msg = (com.weldanix.corgi.protocol.FC_GuildQueryRankListRes)message.Protocol;
            message.Callback = msg.callback;
            m_logic.OnGuildQueryRankListRes(msg.callback, msg.result,
                msg.guildRecords.ConvertAll(x => new GuildRecord().FromProtobuf(x)),
                msg.recordCount);
            return HandlerAction.TERMINAL;
        }
    }
}
