/*
 * Queries rank info for a zone and guild. The reply's players are converted into PlayerRecord
 * objects, the same conversion the alloc player list handler uses.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the champion zone rank query and hands the reply, converted, to OnGuildCampionQueryRankInfoRes.
    /// </summary>
    public class CG_GuildCampionQueryRankInfoReqHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CG_GuildCampionQueryRankInfoReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// zoneId comes before guildId here, while CG_GuildCampionQueryAllocPlayerListReq takes
        /// them the other way round.
        /// </summary>
        public bool CG_GuildCampionQueryRankInfoReq(int callback, int zoneId, int guildId)
        {
            com.weldanix.corgi.protocol.CG_GuildCampionQueryRankInfoReq msg = new com.weldanix.corgi.protocol.CG_GuildCampionQueryRankInfoReq();
            msg.callback = callback;
            msg.zoneId = zoneId;
            msg.guildId = guildId;
            // When statistics are on, curTimeMS() replaces the callback.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328712);
        }

        public HandlerAction OnGC_GuildCampionQueryRankInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GuildCampionQueryRankInfoRes msg = (com.weldanix.corgi.protocol.GC_GuildCampionQueryRankInfoRes)message.Protocol;
            message.Callback = msg.callback;
            // players must be present, because ConvertAll is called on it directly. The resulting
            // list keeps the reply's order.
            m_logic.OnGuildCampionQueryRankInfoRes(msg.callback, msg.result, msg.players.ConvertAll(x => new PlayerRecord().FromProtobuf(x)));
            return HandlerAction.TERMINAL;
        }
    }
}
