/*
 * FromProtobuf leaves this instance untouched and returns it, reading nothing.
 */
namespace WeldaNix.ClientClass
{
    public class Equipment
    {
        public Equipment FromProtobuf(com.weldanix.corgi.protocol.Equipment p)
        {
            return this;
        }
    }
}
