/*
 * Client-side copy of a world-boss ranking message. FromProtobuf copies the scalar fields, turns
 * each rank record and each single player record into a PlayerRecord, and returns this so the call
 * can follow new in one expression.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class WorldBoss_RankAndReward
    {
        public int type;
        public com.weldanix.corgi.protocol.WorldBoss_BossInfo bossInfo;
        public List<PlayerRecord> rankRecords = new List<PlayerRecord>();
        public PlayerRecord lastKillerPlayer;
        public PlayerRecord lastLuckyerPlayer;
        public PlayerRecord selfPlayerRecord;
        public int selfRank;
        public int selfDamageTotal;
        public int selfDamageLast;
        public int selfFriendFeed;

        public WorldBoss_RankAndReward FromProtobuf(com.weldanix.corgi.protocol.WorldBoss_RankAndReward p)
        {
            type = p.type;
            bossInfo = p.bossInfo;
            // ConvertAll builds a new list in the message's order, with one PlayerRecord per
            // protocol record.
            rankRecords = p.rankRecords.ConvertAll(x => new PlayerRecord().FromProtobuf(x));
            // A missing record stays null rather than becoming an empty PlayerRecord, so readers
            // must check these three fields.
            lastKillerPlayer = p.lastKillerPlayer == null ? null : new PlayerRecord().FromProtobuf(p.lastKillerPlayer);
            lastLuckyerPlayer = p.lastLuckyerPlayer == null ? null : new PlayerRecord().FromProtobuf(p.lastLuckyerPlayer);
            selfPlayerRecord = p.selfPlayerRecord == null ? null : new PlayerRecord().FromProtobuf(p.selfPlayerRecord);
            selfRank = p.selfRank;
            selfDamageTotal = p.selfDamageTotal;
            selfDamageLast = p.selfDamageLast;
            selfFriendFeed = p.selfFriendFeed;
            return this;
        }
    }
}
