/*
 * Tavern summary with a summed free count, minTavernId and its free last start time, all copied
 * from p. Nothing here computes them from TavernInfo entries.
 */
namespace WeldaNix.ClientClass
{
    public class TavernQuick
    {
        public int sumTavernFreeCount;
        public int minTavernId;
        public long minTavernFreeLastStartTime;

        public TavernQuick FromProtobuf(com.weldanix.corgi.protocol.TavernQuick p)
        {
            sumTavernFreeCount = p.sumTavernFreeCount;
            minTavernId = p.minTavernId;
            minTavernFreeLastStartTime = p.minTavernFreeLastStartTime;
            return this;
        }
    }
}
