/*
 * FromProtobuf reads none of the message and returns this instance.
 */
namespace WeldaNix.ClientClass
{
    public class FirstGet
    {
        public FirstGet FromProtobuf(com.weldanix.corgi.protocol.FirstGet p)
        {
            return this;
        }
    }
}
