/*
 * Requests a guild's champion depot records by guildId. The records are each converted to a client
 * GuildDepotRecord and passed to the guild logic with the callback and result.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the champion depot records query and hands the reply, converted, to OnGuildCampionQueryDepotRecordsRes.
    /// </summary>
    public class CG_GuildCampionQueryDepotRecordsReqHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CG_GuildCampionQueryDepotRecordsReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_GuildCampionQueryDepotRecordsReq(int callback, int guildId)
        {
            com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotRecordsReq msg = new com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotRecordsReq();
            msg.callback = callback;
            msg.guildId = guildId;
            // When statistics are on, the callback is replaced by curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328722);
        }

        public HandlerAction OnGC_GuildCampionQueryDepotRecordsRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes msg = (com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes)message.Protocol;
            message.Callback = msg.callback;
            // ConvertAll builds a new list of the same length and order. records must be non-null,
            // since it is used without a check.
            m_logic.OnGuildCampionQueryDepotRecordsRes(msg.callback, msg.result, msg.records.ConvertAll(x => new GuildDepotRecord().FromProtobuf(x)));
            return HandlerAction.TERMINAL;
        }
    }
}
