/*
 * Holds the two nested protocol records of a cycle activity. FromProtobuf assigns them as they
 * are, without converting them into client classes.
 */
namespace WeldaNix.ClientClass
{
    /// <summary>
    /// Made from com.weldanix.corgi.protocol.PlayerCycleActivityInfo.
    /// </summary>
    public class ActivityCycleInfo
    {
        public com.weldanix.corgi.protocol.MiniCycleInfo miniInfo;
        public com.weldanix.corgi.protocol.CycleInfo cycleInfo;

        public ActivityCycleInfo FromProtobuf(com.weldanix.corgi.protocol.PlayerCycleActivityInfo p)
        {
            miniInfo = p.miniInfo;
            cycleInfo = p.cycleInfo;
            return this;
        }
    }
}
