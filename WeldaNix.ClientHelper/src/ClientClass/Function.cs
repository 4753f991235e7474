/*
 * Nothing is read from the message; FromProtobuf only returns this.
 */
namespace WeldaNix.ClientClass
{
    public class Function
    {
        public Function FromProtobuf(com.weldanix.corgi.protocol.Function p)
        {
            return this;
        }
    }
}
