/*
 * Declares delegate signatures for guild invite review, announcements, defenders, icon,
 * invincibility time, last view time and role results, plus two notify signatures. The first seven
 * take int callback then int result. The two notify signatures carry no callback, and each
 * includes an int id.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnGuildReviewInviteRes(int callback, int result, GuildMiniInfo guildMiniInfo, long emailId, int emailStat, long punishEndTime);
    public delegate void OnGuildSetAnnouncementRes(int callback, int result, string insideAnnouncement, string outsideAnnouncement);
    /// <summary>
    /// Receives two GuildDefendPositionInfo values, one named active and one named passive, in a
    /// single call.
    /// </summary>
    public delegate void OnGuildSetDefenderRes(int callback, int result, GuildDefendPositionInfo activeDefendPosInfo, GuildDefendPositionInfo passiveDefendPosInfo);
    public delegate void OnGuildSetIconRes(int callback, int result, CostAndRewardAndSync costAndRewardAndSync);
    /// <summary>
    /// This time, like the other times in this file, is passed as a long.
    /// </summary>
    public delegate void OnGuildSetInvinceTimeRes(int callback, int result, long endTime);
    public delegate void OnGuildSetLastViewInsideAnnouncementTimeRes(int callback, int result, long lastViewAnnouncementTime);
    public delegate void OnGuildSetPlayerRoleRes(int callback, int result, GuildMiniInfo guildMiniInfo, PlayerRecord guildLeaderInfo);
    public delegate void OnGuildTaskRefreshNotifyRes(int refreshtaskCount, PlayerRecord refreshPlayer, long lastRefreshTaskCountResetTime, int id);
    /// <summary>
    /// Here result is the first parameter and no callback is passed, unlike the response signatures
    /// above it.
    /// </summary>
    public delegate void OnGuildWarResultNotifyRes(int result, int robGuildMoney, int id, long combatEndTime, string passiveGuildName);
}
