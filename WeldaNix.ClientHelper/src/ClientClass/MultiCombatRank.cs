/*
 * One multi-combat ranking row, made of area name, player name and score, copied from the protocol
 * message by FromProtobuf.
 */
namespace WeldaNix.ClientClass
{
    public class MultiCombatRank
    {
        public string areaName;
        public string playerName;
        public int score;

        public MultiCombatRank FromProtobuf(com.weldanix.corgi.protocol.MultiCombatRank p)
        {
            areaName = p.areaName;
            playerName = p.playerName;
            score = p.score;
            return this;
        }
    }
}
