/*
 * Client copy of a guild's summary record. FromProtobuf overwrites every field from the protocol
 * message and returns this, so a new instance can be built and filled in one expression.
 */
namespace WeldaNix.ClientClass
{
    public class GuildRecord
    {
        public int guildId;
        public string guildName;
        public int guildRank;
        public int guildLevel;
        public int currentGuildMemberCount;
        public int guildIcon;
        public PlayerRecord guildLeader;
        public string outsideAnnouncement;
        public long beatenEndTime;
        public int currentGuildMoney;
        public long lastRevengeeTime;

        public GuildRecord FromProtobuf(com.weldanix.corgi.protocol.GuildRecord p)
        {
            guildId = p.guildId;
            guildName = p.guildName;
            guildRank = p.guildRank;
            guildLevel = p.guildLevel;
            currentGuildMemberCount = p.currentGuildMemberCount;
            guildIcon = p.guildIcon;
            // Null-guarded so that a message without a leader leaves guildLeader null instead of
            // failing on a missing nested message.
            guildLeader = p.guildLeader == null ? null : new PlayerRecord().FromProtobuf(p.guildLeader);
            outsideAnnouncement = p.outsideAnnouncement;
            beatenEndTime = p.beatenEndTime;
            currentGuildMoney = p.currentGuildMoney;
            lastRevengeeTime = p.lastRevengeeTime;
            return this;
        }
    }
}
