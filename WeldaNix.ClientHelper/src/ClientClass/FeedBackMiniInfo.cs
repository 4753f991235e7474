/*
 * FromProtoBuf, with a capital B, reads nothing and returns this instance unchanged.
 */
namespace WeldaNix.ClientClass
{
    public class FeedBackMiniInfo
    {
        public FeedBackMiniInfo FromProtoBuf(com.weldanix.corgi.protocol.FeedBackMiniInfo p)
        {
            return this;
        }
    }
}
