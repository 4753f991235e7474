/*
 * Sends a guild id and zone id, then converts the reply's players list into client PlayerRecord
 * objects for OnGuildCampionQueryAllocPlayerListRes.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the query for the players a champion dungeon item can go to and hands the reply, converted, to OnGuildCampionQueryAllocPlayerListRes.
    /// </summary>
    public class CG_GuildCampionQueryAllocPlayerListReqHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CG_GuildCampionQueryAllocPlayerListReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The parameters come as guildId then zoneId, the reverse of
        /// CG_GuildCampionQueryRankInfoReq, so check argument order at call sites.
        /// </summary>
        public bool CG_GuildCampionQueryAllocPlayerListReq(int callback, int guildId, int zoneId)
        {
            com.weldanix.corgi.protocol.CG_GuildCampionQueryAllocPlayerListReq msg = new com.weldanix.corgi.protocol.CG_GuildCampionQueryAllocPlayerListReq();
            msg.callback = callback;
            msg.guildId = guildId;
            msg.zoneId = zoneId;
            // With statistics on, the callback field is set to curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328704);
        }

        public HandlerAction OnGC_GuildCampionQueryAllocPlayerListRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GuildCampionQueryAllocPlayerListRes msg = (com.weldanix.corgi.protocol.GC_GuildCampionQueryAllocPlayerListRes)message.Protocol;
            message.Callback = msg.callback;
            // players is passed to ConvertAll without a null check, so a reply without the list
            // throws NullReferenceException here before the logic is called. An empty list gives
            // an empty result.
            m_logic.OnGuildCampionQueryAllocPlayerListRes(msg.callback, msg.result, msg.players.ConvertAll(x => new PlayerRecord().FromProtobuf(x)));
            return HandlerAction.TERMINAL;
        }
    }
}
