/*
 * Queries one dungeon's progress for a guild. It passes currentStep, totalStep and the converted
 * NPC list to OnGuildCampionQueryDungeonInfoRes.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends the champion dungeon progress query and hands the reply, converted, to OnGuildCampionQueryDungeonInfoRes.
    /// </summary>
    public class CG_GuildCampionQueryDungeonInfoReqHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CG_GuildCampionQueryDungeonInfoReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_GuildCampionQueryDungeonInfoReq(int callback, int dungeonId, int guildId)
        {
            com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq msg = new com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq();
            msg.callback = callback;
            msg.dungeonId = dungeonId;
            msg.guildId = guildId;
            // If statistics are enabled, curTimeMS() overwrites the callback.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328710);
        }

        public HandlerAction OnGC_GuildCampionQueryDungeonInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes msg = (com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes)message.Protocol;
            message.Callback = msg.callback;
            // The step counts pass through as received, and the handler does not check currentStep
            // against totalStep. npcs is converted with ConvertAll into NpcInfo objects, so the
            // reply must include it.
            m_logic.OnGuildCampionQueryDungeonInfoRes(msg.callback, msg.result,
                msg.currentStep,
                msg.totalStep,
                msg.npcs.ConvertAll(x => new NpcInfo().FromProtobuf(x)));
            return HandlerAction.TERMINAL;
        }
    }
}
