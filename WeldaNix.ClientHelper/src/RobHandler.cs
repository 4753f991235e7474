/*
 * Declares rob signatures and an empty RobHandler class. The two response signatures put robType
 * between result and callback.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public delegate void OnRobSelectSkill(int result, int robType, int callback, List<PlayerRecord> robPassivePlayers, List<PlayerRecord> robberPlayers);
    /// <summary>
    /// isActivePlayer is an int, not a bool. starNum, passivePlayerId and fragmentId follow the
    /// battle record.
    /// </summary>
    public delegate void OnRob(int result, int robType, int callback, int isActivePlayer, CostAndRewardAndSync costAndRewardAndSync, BattleRecord record, int starNum, int passivePlayerId, int fragmentId);
    public delegate void OnRobNotify(int robType, Reward reward);

    public class RobHandler
    {
    }
}
