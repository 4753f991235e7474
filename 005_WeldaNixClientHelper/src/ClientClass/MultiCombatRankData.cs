namespace WeldaNix.ClientClass
{
    /// <summary>
    /// Made from com.weldanix.corgi.protocol.MultiCombatRank, the rank records of the multi-combat rank-list reply.
    /// </summary>
    public class MultiCombatRankData
    {
        public string areaName;
        public string playerName;
        public int score;

        public MultiCombatRankData FromProtobuf(com.weldanix.corgi.protocol.MultiCombatRank p)
        {
            areaName = p.areaName;
            playerName = p.playerName;
            score = p.score;
            return this;
        }
    }
}
