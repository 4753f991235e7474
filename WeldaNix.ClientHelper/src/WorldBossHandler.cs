/*
 * Declares world boss signatures for query, entering or leaving views, battle pushes, rank,
 * battle, respawn, excitation, stopping auto battle and activity notices, plus an empty
 * WorldBossHandler class. Every signature carrying both ints takes result before callback. The
 * notify signatures carry no callback.
 */
using WeldaNix.ClientClass;
namespace WeldaNix.ClientHelper
{
    public delegate void OnWorldBoss_Query(int result, int callback, WorldBoss_Data worldBoss_Data);
    public delegate void OnWorldBoss_EnterOrLeaveMainView(int result, int callback);
    public delegate void OnWorldBoss_EnterView(int result, int callback, WorldBoss_Data worldBoss_Data, CostAndRewardAndSync costAndRewardAndSync, int joinNum);
    public delegate void OnWorldBoss_LeaveView(int result, int callback);
    /// <summary>
    /// A battle push carrying hp, hpMax, deltaHp, the player's avatar and weapon ids, joinNum and
    /// the player name, with no result value.
    /// </summary>
    public delegate void OnWorldBoss_ViewBattleNotify(int hp, int hpMax, int deltaHp, int playerAvatarId, int playerEquipIdWeapon, int joinNum, string playerName);
    public delegate void OnWorldBoss_ViewBattleRank(int result, int callback, WorldBoss_RankAndReward rank);
    public delegate void OnWorldBoss_BattleResultNotify(WorldBoss_ActiveState_ViewResult viewResult);
    public delegate void OnWorldBoss_Battle(int result, int callback, int selfRank, int lastDamage, int totalDamage, BattleRecord battleRecord);
    public delegate void OnWorldBoss_Respawn(int result, int callback, CostAndRewardAndSync costAndRewardAndSync, WorldBoss_Data worldBoss_Data);
    /// <summary>
    /// After result, callback and type, passes a modifier set, a reward bundle and two Excitation
    /// values, one named normal and one named extreme.
    /// </summary>
    public delegate void OnWorldBoss_Excitation(int result, int callback, int type, WorldBoss_PropertyModifierSet modifierSet, CostAndRewardAndSync costAndRewardAndSync, Excitation normalExcitation, Excitation extremeExcitation);
    public delegate void OnWorldBoss_StopAutoBattle(int result, int callback, bool existAutoBattle);
    /// <summary>
    /// time and intervalTimeSeconds are both long, and only the second is named as seconds.
    /// </summary>
    public delegate void OnWorldBoss_ActivityNotify(int result, int bossState, long time, long intervalTimeSeconds);

    public class WorldBossHandler
    {
    }
}
