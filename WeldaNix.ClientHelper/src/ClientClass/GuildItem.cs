/*
 * Copies a guild item's uid, id, count, level, break level and zone id from the protocol record.
 * uid is the only long field; the rest are ints.
 */
namespace WeldaNix.ClientClass
{
    public class GuildItem
    {
        public long uid;
        public int id;
        public int count;
        public int level;
        public int breakLevel;
        public int zoneId;

        public GuildItem FromProtobuf(com.weldanix.corgi.protocol.GuildItem p)
        {
            uid = p.uid;
            id = p.id;
            count = p.count;
            level = p.level;
            breakLevel = p.breakLevel;
            zoneId = p.zoneId;
            return this;
        }
    }
}
