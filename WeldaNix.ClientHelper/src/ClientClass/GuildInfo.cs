/*
 * Converts a protocol guild record into a client object. Scalars and strings are copied as they
 * are. The leader, combat data and kick-master info are rebuilt through their client classes only
 * when present, and left null otherwise. Building infos and refresh players are rebuilt element by
 * element in source order. The instance is returned, so construction and conversion fit in one
 * expression.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class GuildInfo
    {
        public int guildId;
        public string guildName;
        public int guildRank;
        public int currentGuildMemberCount;
        public int guildIcon;
        public PlayerRecord guildLeader;
        public string outsideAnnouncement;
        public string insideAnnouncement;
        public long lastInsideAnnouncementChangeTime;
        public int totalGuildMoney;
        public long lastDistributeTime;
        /// <summary>
        /// Both lists start empty, so an unconverted GuildInfo has no null lists; FromProtobuf
        /// replaces each with a new list from ConvertAll.
        /// </summary>
        public List<GuildBuildingInfo> buildingInfos = new List<GuildBuildingInfo>();
        public int refreshTaskCount;
        public long lastRefreshTaskCountResetTime;
        public int applicantCount;
        public long yesterdaySafeMoney;
        public long yesterdayMinMoney;
        public List<PlayerRecord> refreshPlayers = new List<PlayerRecord>();
        public GuildCombatData guildCombatData;
        public GuildKickMasterInfo guildKickMasterInfo;
        public bool didChoose;

        public GuildInfo FromProtobuf(com.weldanix.corgi.protocol.GuildInfo p)
        {
            guildId = p.guildId;
            guildName = p.guildName;
            guildRank = p.guildRank;
            currentGuildMemberCount = p.currentGuildMemberCount;
            guildIcon = p.guildIcon;
            // guildLeader is null when the message has no leader, so code reading it must allow
            // for that.
            guildLeader = p.guildLeader == null ? null : new PlayerRecord().FromProtobuf(p.guildLeader);
            outsideAnnouncement = p.outsideAnnouncement;
            insideAnnouncement = p.insideAnnouncement;
            lastInsideAnnouncementChangeTime = p.lastInsideAnnouncementChangeTime;
            totalGuildMoney = p.totalGuildMoney;
            lastDistributeTime = p.lastDistributeTime;
            buildingInfos = p.buildingInfos.ConvertAll(x => new GuildBuildingInfo().FromProtobuf(x));
            refreshTaskCount = p.refreshTaskCount;
            lastRefreshTaskCountResetTime = p.lastRefreshTaskCountResetTime;
            applicantCount = p.applicantCount;
            yesterdaySafeMoney = p.yesterdaySafeMoney;
            yesterdayMinMoney = p.yesterdayMinMoney;
            // Each refresh player becomes its own new PlayerRecord, so this list shares no record
            // objects with guildLeader.
            refreshPlayers = p.refreshPlayers.ConvertAll(x => new PlayerRecord().FromProtobuf(x));
            guildCombatData = p.guildCombatData == null ? null : new GuildCombatData().FromProtobuf(p.guildCombatData);
            guildKickMasterInfo = p.guildKickMasterInfo == null ? null : new GuildKickMasterInfo().FromProtobuf(p.guildKickMasterInfo);
            didChoose = p.didChoose;
            return this;
        }
    }
}
