/*
 * FromProtobuf reads nothing from the message and returns this instance unchanged.
 */
namespace WeldaNix.ClientClass
{
    public class Area
    {
        public Area FromProtobuf(com.weldanix.corgi.protocol.Area p)
        {
            return this;
        }
    }
}
