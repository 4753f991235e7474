namespace WeldaNix.ClientClass
{
    /// <summary>
    /// Made from com.weldanix.corgi.protocol.MultiCombatResult, the battle records of the multi-combat record reply.
    /// </summary>
    public class MultiCombatBattleRecord
    {
        public long idx;
        public string enemyPlayerName;
        public string enemyAreaName;
        public long battleTime;
        public int activeScore;
        public bool hasBattle;

        public MultiCombatBattleRecord FromProtobuf(com.weldanix.corgi.protocol.MultiCombatResult p)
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
