/*
 * Ranking holder made of maxRankNum plus rank6s, whose entries are each converted through
 * PlayerRecord.FromProtobuf into a new list in p's order.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class PVE_Rank
    {
        public int maxRankNum;
        public List<PlayerRecord> rank6s = new List<PlayerRecord>();

        public PVE_Rank FromProtobuf(com.weldanix.corgi.protocol.PVE_Rank p)
        {
            maxRankNum = p.maxRankNum;
            rank6s = p.rank6s.ConvertAll(x => new PlayerRecord().FromProtobuf(x));
            return this;
        }
    }
}
