/*
 * Level and experience pair copied from the protocol message. Skill and Spirit each build one from
 * their nested levelAttrib.
 */
namespace WeldaNix.ClientClass
{
    public class LevelAttrib
    {
        public int level;
        public int experience;

        public LevelAttrib FromProtobuf(com.weldanix.corgi.protocol.LevelAttrib p)
        {
            level = p.level;
            experience = p.experience;
            return this;
        }
    }
}
