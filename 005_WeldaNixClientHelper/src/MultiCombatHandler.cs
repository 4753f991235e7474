using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public delegate void OnMultiCombatQueryCombatInfo(int callback, int result, WeldaNix.ClientClass.Player player);
    /// <summary>
    /// Free and paid counts arrive as separate arguments, and the paid ones come after
    /// costAndRewardAndSync, not next to their free counterparts.
    /// </summary>
    public delegate void OnMultiCombatRefresh(int callback, int result, int todayFreeCount, int historyCount, List<MultiCombatEnemy> multiCombatEnemys, CostAndRewardAndSync costAndRewardAndSync, int todayNotFreeCount, int notUsedHistoryCount);
    public delegate void OnMultiCombatBattle(int callback, int result, int activeScore, CombatResultAndReward combatResultAndReward, SimpleMultiCombatData simpleData);
    public delegate void OnMultiCombatEnter(int callback, int result, List<MultiCombatEnemy> multiCombatEnemys);
    /// <summary>
    /// The three lists and three ranks are in the same order: group, area, level.
    /// </summary>
    public delegate void OnMultiCombatQueryRankList(int callback, int result, List<MultiCombatRank> groupRecords, List<MultiCombatRank> areaRecords, List<MultiCombatRank> levelRecords, int groupRank, int areaRank, int levelRank);
    public delegate void OnMultiCombatQueryPlayerData(int callback, int result, MultiCombatPlayer multiCombatPlayer);
    public delegate void OnMultiCombatQueryBattleData(int callback, int result, CombatResultAndReward combatResultAndReward, int comboCount);
    public delegate void OnMultiCombatQueryBattleRecord(int callback, int result, List<MultiCombatResult> activeResults, List<MultiCombatResult> passiveResults);
    public delegate void OnMultiCombatFetchTodayReward(int callback, int result, CostAndRewardAndSync costAndRewardAndSync);
    /// <summary>
    /// Groups are given as a list, but the area arrives as a single record.
    /// </summary>
    public delegate void OnMultiCombatQueryOrzData(int callback, int result,List<MultiCombatOrzRecord> groupTopRecords, MultiCombatOrzRecord  areaTopRecord, int rankInGroupRecords);
    public delegate void OnMultiCombatOrz(int callback, int result,CostAndRewardAndSync costAndRewardAndSync);

    public delegate void OnMultiCombatQueryServerList(int callback, int result, List<string> servers);

    public class MultiCombatHandler
    {
    }
}
