/*
 * Client copy of a skill: guid, resourceId, avatarGUID and a LevelAttrib that is built only when p
 * carries one. Otherwise levelAttrib stays null.
 */
namespace WeldaNix.ClientClass
{
    public class Skill
    {
        public string guid;
        public int resourceId;
        public LevelAttrib levelAttrib;
        public string avatarGUID;

        public Skill FromProtobuf(com.weldanix.corgi.protocol.Skill p)
        {
            guid = p.guid;
            resourceId = p.resourceId;
            levelAttrib = p.levelAttrib == null ? null : new LevelAttrib().FromProtobuf(p.levelAttrib);
            avatarGUID = p.avatarGUID;
            return this;
        }
    }
}
