/*
 * Client copy of one tavern's counters: free left count, free last start time, free and paid buy
 * counts, a hide flag, and current and maximum lucky points. FromProtobuf copies all of them as is
 * and returns this.
 */
namespace WeldaNix.ClientClass
{
    public class TavernInfo
    {
        public int id;
        public int free_LeftCount;
        public long free_LastStartTime;
        public int free_BuyCount;
        public int notFree_BuyCount;
        public bool needHide;
        public int maxLuckyPoint;
        public int currentLuckyPoint;

        public TavernInfo FromProtobuf(com.weldanix.corgi.protocol.TavernInfo p)
        {
            id = p.id;
            free_LeftCount = p.free_LeftCount;
            free_LastStartTime = p.free_LastStartTime;
            free_BuyCount = p.free_BuyCount;
            notFree_BuyCount = p.notFree_BuyCount;
            needHide = p.needHide;
            maxLuckyPoint = p.maxLuckyPoint;
            currentLuckyPoint = p.currentLuckyPoint;
            return this;
        }
    }
}
