/*
 * Works the other way: ToProtobuf returns a new protocol DeviceInfo with no fields set.
 */
namespace WeldaNix.ClientClass
{
    public class DeviceInfo
    {
        public com.weldanix.corgi.protocol.DeviceInfo ToProtobuf()
        {
            return new com.weldanix.corgi.protocol.DeviceInfo();
        }
    }
}
