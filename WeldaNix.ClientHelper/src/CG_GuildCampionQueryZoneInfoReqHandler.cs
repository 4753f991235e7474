/*
 * Builds a zone query from a callback, zone id and guild id, sends it, and later unpacks the
 * matching reply for the guild logic. Sending and receiving share only the two fields set in the
 * constructor.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the champion zone query and hands the reply, converted, to OnGuildCampionQueryZoneInfoRes.
    /// </summary>
    public class CG_GuildCampionQueryZoneInfoReqHandler
    {
        /// <summary>
        /// Set once in the constructor and never checked for null, so a null argument fails on
        /// first use.
        /// </summary>
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CG_GuildCampionQueryZoneInfoReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_GuildCampionQueryZoneInfoReq(int callback, int zoneId, int guildId)
        {
            com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq msg = new com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq();
            msg.callback = callback;
            msg.zoneId = zoneId;
            msg.guildId = guildId;
            // While MessageStatistic.isOpen is true, the caller's callback is replaced by
            // MessageStatistic.curTimeMS(), so the passed value is not what goes out.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328708);
        }

        public HandlerAction OnGC_GuildCampionQueryZoneInfoRes(Message message)
        {
            // The explicit cast throws InvalidCastException if Protocol holds another message
            // type; a null Protocol gets past the cast and fails on the next line.
            com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes msg = (com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes)message.Protocol;
            message.Callback = msg.callback;
            // A reply without zoneInfo reaches the logic as null, not as an empty GuildZoneInfo.
            m_logic.OnGuildCampionQueryZoneInfoRes(msg.callback, msg.result,
                msg.zoneInfo == null ? null : new GuildZoneInfo().FromProtobuf(msg.zoneInfo));
            return HandlerAction.TERMINAL;
        }
    }
}
