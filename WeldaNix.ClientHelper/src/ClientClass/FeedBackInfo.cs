/*
 * FromProtobuf copies no data and hands back this same instance.
 */
namespace WeldaNix.ClientClass
{
    public class FeedBackInfo
    {
        public FeedBackInfo FromProtobuf(com.weldanix.corgi.protocol.FeedBackInfo p)
        {
            return this;
        }
    }
}
