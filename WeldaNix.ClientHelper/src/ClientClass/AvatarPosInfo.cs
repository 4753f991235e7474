/*
 * Copies an avatar's guid, its position type and its position value from the protocol record, then
 * returns this instance.
 */
namespace WeldaNix.ClientClass
{
    public class AvatarPosInfo
    {
        public string guid;
        public int posType;
        public int pos;

        public AvatarPosInfo FromProtobuf(com.weldanix.corgi.protocol.AvatarPosInfo p)
        {
            guid = p.guid;
            posType = p.posType;
            pos = p.pos;
            return this;
        }
    }
}
