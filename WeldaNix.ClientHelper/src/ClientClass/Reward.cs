/*
 * Client copy of a reward entry. FromProtobuf copies id, level, breakthoughtLevel, count,
 * possibility and bind. PVE_GamingData builds each of its reward fields through it.
 */
namespace WeldaNix.ClientClass
{
    public class Reward
    {
        public int id;
        public int level;
        public int breakthoughtLevel;
        public int count;
        public float possibility;
        public bool bind;

        public Reward FromProtobuf(com.weldanix.corgi.protocol.Reward p)
        {
            id = p.id;
            level = p.level;
            breakthoughtLevel = p.breakthoughtLevel;
            count = p.count;
            possibility = p.possibility;
            bind = p.bind;
            return this;
        }
    }
}
