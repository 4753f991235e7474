/*
 * Converts a player's guild summary from the protocol record. Money, ids, counts and timestamps
 * are copied unchanged, with no reset or expiry applied here. A count and its last reset time
 * therefore have to be read together by callers, for example taskRefreshGotCount with
 * lastTaskRefreshGotCountResetTime. notifyIds is the only converted member.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class GuildMiniInfo
    {
        public int guildMoney;
        public int guildId;
        public int guildApplyCount;
        public long lastGuildApplyCountResetTime;
        public int roleId;
        public int inviteCount;
        public long lastInviteCountRefreshTime;
        public int taskRefreshGotCount;
        public long lastTaskRefreshGotCountResetTime;
        public int totalContribution;
        public int todayContribution;
        public long lastTodayContributionResetTime;
        public long lastViewInsideAnnouncementTime;
        public long joinGuildTime;
        public long lastQuitGuildTime;
        public int quitGuildPunishmentCount;
        public long combatEndTime;
        /// <summary>
        /// Entries are Consumable objects holding id, amount and times, not bare ids. The list
        /// starts empty, and FromProtobuf replaces it with one entry per source entry in order.
        /// </summary>
        public List<Consumable> notifyIds = new List<Consumable>();

        public GuildMiniInfo FromProtobuf(com.weldanix.corgi.protocol.GuildMiniInfo p)
        {
            guildMoney = p.guildMoney;
            guildId = p.guildId;
            guildApplyCount = p.guildApplyCount;
            lastGuildApplyCountResetTime = p.lastGuildApplyCountResetTime;
            roleId = p.roleId;
            inviteCount = p.inviteCount;
            lastInviteCountRefreshTime = p.lastInviteCountRefreshTime;
            taskRefreshGotCount = p.taskRefreshGotCount;
            lastTaskRefreshGotCountResetTime = p.lastTaskRefreshGotCountResetTime;
            totalContribution = p.totalContribution;
            todayContribution = p.todayContribution;
            lastTodayContributionResetTime = p.lastTodayContributionResetTime;
            lastViewInsideAnnouncementTime = p.lastViewInsideAnnouncementTime;
            joinGuildTime = p.joinGuildTime;
            lastQuitGuildTime = p.lastQuitGuildTime;
            quitGuildPunishmentCount = p.quitGuildPunishmentCount;
            combatEndTime = p.combatEndTime;
            notifyIds = p.notifyIds.ConvertAll(x => new Consumable().FromProtobuf(x));
            return this;
        }
    }
}
