/*
 * Tower summary with max point, rank, a week-reward flag and end time, copied unchanged from the
 * protocol message.
 */
namespace WeldaNix.ClientClass
{
    public class TowerMiniInfo
    {
        public int maxPoint;
        public int rank;
        public bool isGetWeekReward;
        public long endTime;

        public TowerMiniInfo FromProtobuf(com.weldanix.corgi.protocol.TowerMiniInfo p)
        {
            maxPoint = p.maxPoint;
            rank = p.rank;
            isGetWeekReward = p.isGetWeekReward;
            endTime = p.endTime;
            return this;
        }
    }
}
