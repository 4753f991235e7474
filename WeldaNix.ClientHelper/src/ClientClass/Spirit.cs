/*
 * Client copy of a spirit with its guid, avatarGuid, resourceId and slotIndex. levelAttrib is
 * converted through LevelAttrib.FromProtobuf when present and left null when p has none.
 */
namespace WeldaNix.ClientClass
{
    public class Spirit
    {
        public int resourceId;
        public string guid;
        public string avatarGuid;
        public LevelAttrib levelAttrib;
        public int slotIndex;

        public Spirit FromProtobuf(com.weldanix.corgi.protocol.Spirit p)
        {
            resourceId = p.resourceId;
            guid = p.guid;
            avatarGuid = p.avatarGuid;
            levelAttrib = p.levelAttrib == null ? null : new LevelAttrib().FromProtobuf(p.levelAttrib);
            slotIndex = p.slotIndex;
            return this;
        }
    }
}
