/*
 * No fields are read from the message; FromProtobuf just returns this.
 */
namespace WeldaNix.ClientClass
{
    public class Exchange
    {
        public Exchange FromProtobuf(com.weldanix.corgi.protocol.Exchange p)
        {
            return this;
        }
    }
}
