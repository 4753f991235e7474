/*
 * Requests one guild's champion depot. The reply's items are turned into client GuildItem objects,
 * the same type the combat handler uses for its guild rewards.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the champion depot query and hands the reply, converted, to OnGuildCampionQueryDepotRes.
    /// </summary>
    public class CG_GuildCampionQueryDepotReqHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CG_GuildCampionQueryDepotReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_GuildCampionQueryDepotReq(int callback, int guildId)
        {
            com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotReq msg = new com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotReq();
            msg.callback = callback;
            msg.guildId = guildId;
            // Statistics mode sends curTimeMS() in place of the caller's callback.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328720);
        }

        public HandlerAction OnGC_GuildCampionQueryDepotRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRes msg = (com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRes)message.Protocol;
            message.Callback = msg.callback;
            // items is converted without a null check, one GuildItem per entry, keeping its order.
            m_logic.OnGuildCampionQueryDepotRes(msg.callback, msg.result, msg.items.ConvertAll(x => new GuildItem().FromProtobuf(x)));
            return HandlerAction.TERMINAL;
        }
    }
}
