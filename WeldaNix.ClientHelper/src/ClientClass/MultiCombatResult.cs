/*
 * Client copy of one multi-combat result: its idx, the enemy's player and area names, the battle
 * time, the active score and whether a battle happened, all copied by FromProtobuf.
 */
namespace WeldaNix.ClientClass
{
    public class MultiCombatResult
    {
        public long idx;
        public string enemyPlayerName;
        public string enemyAreaName;
        public long battleTime;
        public int activeScore;
        public bool hasBattle;

        public MultiCombatResult FromProtobuf(com.weldanix.corgi.protocol.MultiCombatResult p)
        {
            idx = p.idx;
            enemyPlayerName = p.enemyPlayerName;
            enemyAreaName = p.enemyAreaName;
            battleTime = p.battleTime;
            activeScore = p.activeScore;
            hasBattle = p.hasBattle;
            return this;
        }
    }
}
