/*
 * Copies the remaining count, close time and activity id from a protocol treasure-bowl record. Its
 * converter is spelled FromProtoBuf, and ActivityData calls it by that name.
 */
namespace WeldaNix.ClientClass
{
    /// <summary>
    /// Made from com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo.
    /// </summary>
    public class ActivityTreasureBowlInfo
    {
        public int leftCount;
        public long closeTime;
        public int activityId;

        public ActivityTreasureBowlInfo FromProtoBuf(com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo p)
        {
            leftCount = p.leftCount;
            closeTime = p.closeTime;
            activityId = p.activityId;
            return this;
        }
    }
}
