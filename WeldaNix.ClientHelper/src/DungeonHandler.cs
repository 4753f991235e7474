/*
 * Declares delegate signatures for the dungeon list, resetting completion times, dialog and
 * dungeon status, zone status and novice combat results. Every one takes int callback before int
 * result.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// The eleven parameters are positional. Times arrive as long, and ids and counts arrive as
    /// int.
    /// </summary>
    public delegate void OnQueryDungeonList(int callback, int result, List<Zone> zones, List<ActivityZone> activityZones, int lastDungeonId, int lastZoneId, int lastCommonCampaignDungeonId, int lastCommonCampaignZoneId, int lastContinueCombatCount, long lastContinueCombatTime, long nextResetRefreshTime);
    public delegate void OnResetDungeonCompleteTimes(int callback, int result, int dungeonId, int zoneId, CostAndRewardAndSync costAndRewardAndSync, int todayCompleteTimes);
    /// <summary>
    /// Takes zoneId before dungeonId, as OnSetDungeonStatus does, while OnResetDungeonCompleteTimes
    /// takes dungeonId first. Both are int, so the compiler cannot catch a swap.
    /// </summary>
    public delegate void OnSetDungeonDialogState(int callback, int result, int zoneId, int dungeonId, int state, int dungeonType);
    public delegate void OnSetDungeonStatus(int callback, int result, int zoneId, int dungeonId, int status, int dungeonType);
    public delegate void OnSetZoneStatus(int callback, int result, int zoneId, int status);
    public delegate void OnNoviceCombat(int callback, int result, CombatResultAndReward combatResultAndReward, CostAndRewardAndSync costAndRewardAndSync);
}
