/*
 * FromProtoBuf, spelled with a capital B, copies nothing and returns this.
 */
namespace WeldaNix.ClientClass
{
    public class EmailPlayer
    {
        public EmailPlayer FromProtoBuf(com.weldanix.corgi.protocol.EmailPlayer p)
        {
            return this;
        }
    }
}
