/*
 * Reduced multi-combat summary holding today's and total win counts and scores plus the combo
 * count, the same five counters MultiCombatPlayer also carries, copied by FromProtobuf.
 */
namespace WeldaNix.ClientClass
{
    public class SimpleMultiCombatData
    {
        public int todayWinCount;
        public int totalWinCount;
        public int todayScore;
        public int totalScore;
        public int comboCount;

        public SimpleMultiCombatData FromProtobuf(com.weldanix.corgi.protocol.SimpleMultiCombatData p)
        {
            todayWinCount = p.todayWinCount;
            totalWinCount = p.totalWinCount;
            todayScore = p.todayScore;
            totalScore = p.totalScore;
            comboCount = p.comboCount;
            return this;
        }
    }
}
