/*
 * World boss entry with activity id, state and two time values, time and intervalTimeSeconds,
 * copied unchanged. No unit conversion is applied.
 */
namespace WeldaNix.ClientClass
{
    public class WorldBossInfo
    {
        public int activityId;
        public int bossState;
        public long time;
        public long intervalTimeSeconds;

        public WorldBossInfo FromProtobuf(com.weldanix.corgi.protocol.WorldBossInfo p)
        {
            activityId = p.activityId;
            bossState = p.bossState;
            time = p.time;
            intervalTimeSeconds = p.intervalTimeSeconds;
            return this;
        }
    }
}
