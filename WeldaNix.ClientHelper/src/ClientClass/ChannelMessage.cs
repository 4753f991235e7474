/*
 * Its converter accepts the login response's nested channel message, but reads none of its fields
 * and returns this instance.
 */
namespace WeldaNix.ClientClass
{
    /// <summary>
    /// Made from com.weldanix.corgi.protocol.AC_LoginRes.ChannelMessage.
    /// </summary>
    public class ChannelMessage
    {
        public ChannelMessage FromProtobuf(com.weldanix.corgi.protocol.AC_LoginRes.ChannelMessage p)
        {
            return this;
        }
    }
}
