/*
 * Pairs an avatar's resource id with its name, both copied straight from the protocol record.
 */
namespace WeldaNix.ClientClass
{
    public class AvatarIdName
    {
        public int resourceId;
        public string name;

        public AvatarIdName FromProtobuf(com.weldanix.corgi.protocol.AvatarIdName p)
        {
            resourceId = p.resourceId;
            name = p.name;
            return this;
        }
    }
}
