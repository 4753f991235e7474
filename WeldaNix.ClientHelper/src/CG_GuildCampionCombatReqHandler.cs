/*
 * Sends a combat for one dungeon of a guild. Its reply has the most parts among the champion
 * handlers: combat result and reward, cost/reward/sync block, a guild reward list, damage and
 * depot size. All of these go in one call to OnGuildCampionCombatRes.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends a champion dungeon combat and hands the reply, converted, to OnGuildCampionCombatRes.
    /// </summary>
    public class CG_GuildCampionCombatReqHandler
    {
        IClientHelper_Guild m_logic;
        Transmitter m_transmitter;

        public CG_GuildCampionCombatReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_GuildCampionCombatReq(int callback, int dungeonId, int guildId)
        {
            com.weldanix.corgi.protocol.CG_GuildCampionCombatReq msg = new com.weldanix.corgi.protocol.CG_GuildCampionCombatReq();
            msg.callback = callback;
            msg.dungeonId = dungeonId;
            msg.guildId = guildId;
            // Under statistics, curTimeMS() replaces the caller's callback.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }
            return m_transmitter.Send(msg, 328714);
        }

        public HandlerAction OnGC_GuildCampionCombatRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GuildCampionCombatRes msg = (com.weldanix.corgi.protocol.GC_GuildCampionCombatRes)message.Protocol;
            message.Callback = msg.callback;
            // The two nested objects are null-checked and become null when absent. guildRewards
            // goes straight into ConvertAll, so the reply must carry a list there, possibly empty.
            // Each item becomes a new client GuildItem in the same order.
            m_logic.OnGuildCampionCombatRes(msg.callback, msg.result,
                msg.combatResultAndReward == null ? null : new CombatResultAndReward().FromProtobuf(msg.combatResultAndReward),
                msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync),
                msg.guildRewards.ConvertAll(x => new GuildItem().FromProtobuf(x)),
                msg.damage,
                msg.depotSize);
            return HandlerAction.TERMINAL;
        }
    }
}
