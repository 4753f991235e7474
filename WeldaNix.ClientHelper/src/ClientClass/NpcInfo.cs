/*
 * FromProtobuf reads nothing from p and only returns this instance.
 */
namespace WeldaNix.ClientClass
{
    public class NpcInfo
    {
        public NpcInfo FromProtobuf(com.weldanix.corgi.protocol.NpcInfo p)
        {
            return this;
        }
    }
}
