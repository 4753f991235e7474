/*
 * Holds the mini and full KongMing records from a protocol lamp-activity record. FromProtobuf
 * assigns both as they are, without wrapping them in client classes, and returns this instance.
 */
namespace WeldaNix.ClientClass
{
    /// <summary>
    /// Made from com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo.
    /// </summary>
    public class ActivityKongMingLampInfo
    {
        public com.weldanix.corgi.protocol.MiniKongMingInfo miniInfo;
        public com.weldanix.corgi.protocol.KongMingInfo kongMingInfo;

        public ActivityKongMingLampInfo FromProtobuf(com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo p)
        {
            miniInfo = p.miniInfo;
            kongMingInfo = p.kongMingInfo;
            return this;
        }
    }
}
