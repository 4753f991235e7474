/*
 * Copies the five scalar fields of a protocol continue-activity record onto this object one by
 * one. It then returns the same instance, so the call can be chained onto construction, as
 * ActivityData does.
 */
namespace WeldaNix.ClientClass
{
    /// <summary>
    /// Made from com.weldanix.corgi.protocol.PlayerContinueActivityInfo.
    /// </summary>
    public class ActivityContinueInfo
    {
        public int signInContinueActivityCount;
        public long lastSignInContinueActivityTime;
        public int isFirstCountDone;
        public int activityId;
        public long closeTime;

        public ActivityContinueInfo FromProtobuf(com.weldanix.corgi.protocol.PlayerContinueActivityInfo p)
        {
            signInContinueActivityCount = p.signInContinueActivityCount;
            lastSignInContinueActivityTime = p.lastSignInContinueActivityTime;
            isFirstCountDone = p.isFirstCountDone;
            activityId = p.activityId;
            closeTime = p.closeTime;
            return this;
        }
    }
}
