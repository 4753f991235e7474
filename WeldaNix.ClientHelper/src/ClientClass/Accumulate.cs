/*
 * FromProtobuf reads no field of the message and returns this instance unchanged.
 */
namespace WeldaNix.ClientClass
{
    public class Accumulate
    {
        public Accumulate FromProtobuf(com.weldanix.corgi.protocol.Accumulate p)
        {
            return this;
        }
    }
}
