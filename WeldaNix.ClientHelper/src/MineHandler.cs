/*
 * Declares four mine signatures, each taking int callback before int result. The fetch and rob
 * signatures also carry a CostAndRewardAndSync and a MineInfo, and rob adds a
 * CombatResultAndReward.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public delegate void OnMineChangeAssisFriend(int callback, int result);
    public delegate void OnMineFetchGameMoney(int callback, int result, CostAndRewardAndSync moneyReward, MineInfo mineInfo);
    public delegate void OnMineQuery(int callback, int result, List<MineInfo> mineInfo, List<int> assistIds);
    public delegate void OnMineRob(int callback, int result, CostAndRewardAndSync costRob, MineInfo mineInfo, CombatResultAndReward combatResultAndReward);
}
