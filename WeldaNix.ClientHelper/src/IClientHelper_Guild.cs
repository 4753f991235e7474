/*
 * Declares guild requests in two groups. The guild campaign covers allocated players, zone,
 * dungeon and rank info, combat, reset, allocation and the depot. Ordinary guild work covers
 * lists, membership, reviews, buildings, tasks, roles, icons, announcements, money, records and
 * the defend-position war. Every request returns bool, takes the callback first and has a
 * read-write reply property, whose name mostly ends in Res. The notify properties have no request
 * here. The war calls carry both a target guildId and a selfGuildId.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public interface IClientHelper_Guild
    {
        //开启公会战
        bool GuildCampionQueryAllocPlayerList(int callback, int guildId, int zoneId);
        /// <summary>
        /// GuildCampionQueryAllocPlayerList takes guildId before zoneId. GuildCampionQueryZoneInfo,
        /// GuildCampionQueryRankInfo and GuildCampionReset take zoneId first, so positional
        /// arguments must follow each signature.
        /// </summary>
        OnGuildCampionQueryAllocPlayerListRes OnGuildCampionQueryAllocPlayerListRes { set; get; }

        bool GuildCampionQueryInfo(int callback, int guildId);
        OnGuildCampionQueryInfoRes OnGuildCampionQueryInfoRes { set; get; }

        bool GuildCampionQueryZoneInfo(int callback, int zoneId, int guildId);
        OnGuildCampionQueryZoneInfoRes OnGuildCampionQueryZoneInfoRes { set; get; }

        bool GuildCampionQueryDungeonInfo(int callback, int dungeonId, int guildId);
        /// <summary>
        /// Dungeon-level campaign calls take dungeonId, then guildId, here and in
        /// GuildCampionCombat.
        /// </summary>
        OnGuildCampionQueryDungeonInfoRes OnGuildCampionQueryDungeonInfoRes { set; get; }

        bool GuildCampionQueryRankInfo(int callback, int zoneId, int guildId);
        OnGuildCampionQueryRankInfoRes OnGuildCampionQueryRankInfoRes { set; get; }

        bool GuildCampionCombat(int callback, int dungeonId, int guildId);
        OnGuildCampionCombatRes OnGuildCampionCombatRes { set; get; }

        bool GuildCampionReset(int callback, int zoneId, int guildId);
        OnGuildCampionResetRes OnGuildCampionResetRes { set; get; }

        bool GuildCampionAlloc(int callback, long uid, int playerId, int guildId);
        /// <summary>
        /// Allocation is identified by a long uid together with a playerId inside the given guild.
        /// </summary>
        OnGuildCampionAllocRes OnGuildCampionAllocRes { set; get; }

        bool GuildCampionQueryDepot(int callback, int guildId);
        OnGuildCampionQueryDepotRes OnGuildCampionQueryDepotRes { set; get; }

        bool GuildCampionQueryDepotRecords(int callback, int guildId);
        OnGuildCampionQueryDepotRecordsRes OnGuildCampionQueryDepotRecordsRes { set; get; }
        
        //公会一般操作
        bool GuildQueryGuildList(int callback, string keyWord);
        /// <summary>
        /// Searches by a keyWord string. GuildQueryRankList adds an int startRank to the same
        /// keyword.
        /// </summary>
        OnGuildQueryGuildListRes OnGuildQueryGuildListRes { set; get; }

        bool GuildQueryRankList(int callback, string keyWord, int startRank);
        OnGuildQueryRankListRes OnGuildQueryRankListRes { set; get; }

        bool GuildQueryMyGuild(int callback);
        OnGuildQueryMyGuildRes OnGuildQueryMyGuildRes { set; get; }

        bool GuildCreate(int callback, string guildName);
        OnGuildCreateRes OnGuildCreateRes { set; get; }

        bool GuildApply(int callback, int guildId);
        OnGuildApplyRes OnGuildApplyRes { set; get; }

        bool GuildQuit(int callback);
        OnGuildQuitRes OnGuildQuitRes { set; get; }

        bool GuildReviewInvite(int callback, long emailId, bool decision);
        /// <summary>
        /// GuildReviewInvite answers an invitation identified by a long mail id, and
        /// GuildReviewApply answers an application identified by player id. Both take a bool
        /// decision.
        /// </summary>
        OnGuildReviewInviteRes OnGuildReviewInviteRes { set; get; }

        bool GuildReviewApply(int callback, int playerId, bool decision);
        OnGuildReviewApplyRes OnGuildReviewApplyRes { set; get; }

        bool GuildInvite(int callback,int playerId);
        OnGuildInviteRes OnGuildInviteRes { set; get; }

        bool GuildBuildingLevelUp(int callback, int buildingId, int upgradeBuildingLevel);
        /// <summary>
        /// Passes the target upgradeBuildingLevel explicitly alongside the buildingId.
        /// </summary>
        OnGuildBuildingLevelUpRes OnGuildBuildingLevelUpRes { set; get; }

        bool GuildQueryTaskLit(int callback);
        /// <summary>
        /// The request is spelled GuildQueryTaskLit, but its reply property is
        /// OnGuildQueryTaskListRes.
        /// </summary>
        OnGuildQueryTaskListRes OnGuildQueryTaskListRes { set; get; }

        bool GuildRefreshTask(int callback);
        OnGuildRefreshTaskRes OnGuildRefreshTaskRes { set; get; }

        bool GuildQueryPlayerList(int callback, int defendPositionId);
        /// <summary>
        /// Filters the player list by a defendPositionId.
        /// </summary>
        OnGuildQueryPlayerListRes OnGuildQueryPlayerListRes { set; get; }

        bool GuildSetPlayerRole(int callback, int playerId, int roleId);
        OnGuildSetPlayerRoleRes OnGuildSetPlayerRoleRes { set; get; }

        bool GuildKickPlayer(int callback, int playerId);
        OnGuildKickPlayerRes OnGuildKickPlayerRes { set; get; }

        bool GuildGetTaskRefresh(int callback);
        OnGuildGetTaskRefreshRes OnGuildGetTaskRefreshRes { set; get; }

        bool GuildQueryApplyList(int callback);
        OnGuildQueryApplyListRes OnGuildQueryApplyListRes { set; get; }

        bool GuildDoTask(int callback, int taskId);
        OnGuildDoTaskRes OnGuildDoTaskRes { set; get; }

        bool GuildSetIcon(int callback, List<int> textureIds);
        /// <summary>
        /// The icon is given as a list of int texture ids.
        /// </summary>
        OnGuildSetIconRes OnGuildSetIconRes { set; get; }

        bool GuildSetAnnouncement(int callback, string insideAnnouncement, string outsideAnnouncement);
        /// <summary>
        /// Sets the inside and outside announcement texts in one call.
        /// </summary>
        OnGuildSetAnnouncementRes OnGuildSetAnnouncementRes { set; get; }

        bool GuildSetLastViewAnnouncementTime(int callback);
        /// <summary>
        /// Takes only the callback. Its reply property is named for the inside announcement.
        /// </summary>
        OnGuildSetLastViewInsideAnnouncementTimeRes OnGuildSetLastViewInsideAnnouncementTimeRes { set; get; }

        bool GuildQueryTotalMoney(int callback);
        OnGuildQueryTotalMoneyRes OnGuildQueryTotalMoneyRes { set; get; }

        bool GuildQueryRoleCount(int callback);
        OnGuildQueryRoleCountRes OnGuildQueryRoleCountRes { set; get; }

        bool GuildDistributeGuildMoney(int callback, List<int> roles, List<int> counts);
        /// <summary>
        /// roles and counts are separate lists, and nothing in the signature ties their lengths
        /// together.
        /// </summary>
        OnGuildDistributeGuildMoneyRes OnGuildDistributeGuildMoneyRes { set; get; }

        /// <summary>
        /// These two notify properties have no request in this interface.
        /// </summary>
        OnGuildGuildPlayerInfoNotifyRes OnGuildGuildPlayerInfoNotifyRes { set; get; }
        OnGuildFlexibleInfoNotifyRes OnGuildFlexibleInfoNotifyRes { set; get; }
        
        bool GuildQueryGuildRecord(int callback, int guildId);
        OnGuildQueryGuildRecordRes OnGuildQueryGuildRecordRes { set; get; }

        bool GuildOccupyDefendPos(int callback, int defendPosId, int guildId, int selfGuildId);
        /// <summary>
        /// Takes the defend position, the target guildId and selfGuildId. GuildRaiseAttack and
        /// GuildSetDefender likewise carry selfGuildId.
        /// </summary>
        OnGuildOccupyDefendPosRes OnGuildOccupyDefendPosRes { set; get; }

        bool GuildQueryCombatList(int callback, int type);
        OnGuildQueryCombatListRes OnGuildQueryCombatListRes { set; get; }

        bool GuildQueryDefendInfos(int callback, int selfGuildId);
        OnGuildQueryDefendInfosRes OnGuildQueryDefendInfosRes { set; get; }

        bool GuildRaiseAttack(int callback, int guildId, int selfGuildId);
        OnGuildRaiseAttackRes OnGuildRaiseAttackRes { set; get; }

        bool GuildSetDefender(int callback, int selfGuildId, int defendPosId, int playerId);
        OnGuildSetDefenderRes OnGuildSetDefenderRes { set; get; }

        bool GuildSetInvinceTime(int callback, int selfGuildId, long startTime);
        /// <summary>
        /// startTime is a long, and this signature does not fix its unit.
        /// </summary>
        OnGuildSetInvinceTimeRes OnGuildSetInvinceTimeRes { set; get; }

        /// <summary>
        /// This notify group, covering occupation results, task refresh, building level-up, news
        /// and war results, has no request here.
        /// </summary>
        OnGuildOccupyDefendPosResultNotifyRes OnGuildOccupyDefendPosResultNotifyRes { set; get; }
        OnGuildTaskRefreshNotifyRes  OnGuildTaskRefreshNotifyRes { set; get; }
        OnGuildBuildingLevelUpNotifyRes OnGuildBuildingLevelUpNotifyRes { set; get; }
        OnGuildNewsNotifyRes OnGuildNewsNotifyRes { set; get; }
        OnGuildWarResultNotifyRes OnGuildWarResultNotifyRes { set; get; }

        bool GuildQueryAttackDefendPosInfo(int callback);
        OnGuildQueryAttackDefendPositionInfoRes OnGuildQueryAttackDefendPositionInfoRes { set; get; }

        bool GuildRaiseKickMaster(int callback);
        /// <summary>
        /// Takes only the callback, while GuildChooseKickMaster takes a bool isAgree. Neither reply
        /// property ends in Res.
        /// </summary>
        OnGuildRaiseKickMaster OnGuildRaiseKickMaster { set; get; }

        bool GuildChooseKickMaster(int callback, bool isAgree);
        OnGuildChooseKickMaster OnGuildChooseKickMaster { set; get; }
    }
}
