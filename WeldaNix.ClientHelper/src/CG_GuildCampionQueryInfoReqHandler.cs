/*
 * Queries a guild's champion info by guildId. The reply's campionInfo is its only payload and
 * becomes a client GuildCampionInfo.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the guild's champion dungeon query and hands the reply, converted, to OnGuildCampionQueryInfoRes.
    /// </summary>
    public class CG_GuildCampionQueryInfoReqHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CG_GuildCampionQueryInfoReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_GuildCampionQueryInfoReq(int callback, int guildId)
        {
            com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq msg = new com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq();
            msg.callback = callback;
            msg.guildId = guildId;
            // With statistics on, the callback sent is curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328706);
        }

        public HandlerAction OnGC_GuildCampionQueryInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes msg = (com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes)message.Protocol;
            message.Callback = msg.callback;
            // campionInfo is null-checked, unlike the list fields of the other champion queries.
            // An absent value therefore reaches the logic as null instead of throwing.
            m_logic.OnGuildCampionQueryInfoRes(msg.callback, msg.result,
                msg.campionInfo == null ? null : new GuildCampionInfo().FromProtobuf(msg.campionInfo));
            return HandlerAction.TERMINAL;
        }
    }
}
