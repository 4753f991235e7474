/*
 * The converter ignores its argument and returns this instance unchanged.
 */
namespace WeldaNix.ClientClass
{
    public class FacebookInfo
    {
        public FacebookInfo FromProtobuf(com.weldanix.corgi.protocol.FacebookInfo p)
        {
            return this;
        }
    }
}
