/*
 * Declares tower combat, floor, player info, weekly rank and reward signatures, plus an empty
 * TowerHandler class. Every one takes int callback before int result. OnTowerConsequentCombat
 * takes lists of reward bundles where OnTowerCombat takes single ones, and both end with the
 * firstPassLayers list.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;
namespace WeldaNix.ClientHelper
{

    /// <summary>
    /// 战斗结果
    /// </summary>
    public delegate void OnTowerCombat(int callback, int result, TowerInfo towerInfo, CostAndRewardAndSync passReward, CostAndRewardAndSync firstPassReward, CombatResultAndReward combatResultAndReward, List<int> firstPassLayers);

    /// <summary>
    /// 战斗结果
    /// </summary>
    public delegate void OnTowerConsequentCombat(int callback, int result, TowerInfo towerInfo, List<CostAndRewardAndSync> passReward, List<CostAndRewardAndSync> firstPassReward, CombatResultAndReward combatResultAndReward, List<int> firstPassLayers);
    /// <summary>
    /// 查看任务通关信息
    /// </summary>
    public delegate void OnTowerQueryFloorInfo(int callback, int result, List<NpcInfo> npcInfos, Reward passReward, Reward firstPassReward);
    public delegate void OnTowerQueryPlayerInfo(int callback, int result, TowerInfo towerInfo);
    /// <summary>
    /// This week's data arrives as currentLevel, currentPoint, maxPointWeek and predictRank,
    /// followed by the rank list.
    /// </summary>
    public delegate void OnTowerQueryThisWeekRank(int callback, int result, int currentLevel, int currentPoint, int maxPointWeek, int predictRank, List<PlayerRecord> rankInfo);
    /// <summary>
    /// Last week's data instead reports rank, point and arrivalLayer, followed by its own rank
    /// list.
    /// </summary>
    public delegate void OnTowerQueryLastWeekRank(int callback, int result, int rank, int point, int arrivalLayer, List<PlayerRecord> rankInfo);
    public delegate void OnTowerGetReward(int callback, int result, CostAndRewardAndSync reward, TowerMiniInfo miniInfo);

    public class TowerHandler
    {
    }
}
