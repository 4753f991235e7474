/*
 * FromProtobuf copies nothing and returns this instance, whatever the message holds.
 */
namespace WeldaNix.ClientClass
{
    public class Goods
    {
        public Goods FromProtobuf(com.weldanix.corgi.protocol.Goods p)
        {
            return this;
        }
    }
}
