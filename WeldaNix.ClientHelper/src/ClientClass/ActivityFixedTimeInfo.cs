/*
 * Copies the last get time, activity id and close time from a protocol fixed-time record. It
 * returns this instance, so the call can follow new directly.
 */
namespace WeldaNix.ClientClass
{
    /// <summary>
    /// Made from com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo.
    /// </summary>
    public class ActivityFixedTimeInfo
    {
        public long lastGetTime;
        public int activityId;
        public long closeTime;

        public ActivityFixedTimeInfo FromProtobuf(com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo p)
        {
            lastGetTime = p.lastGetTime;
            activityId = p.activityId;
            closeTime = p.closeTime;
            return this;
        }
    }
}
