/*
 * Client copy of one multi-combat opponent: area and player ids and names, resource id, level,
 * score and win flag. FromProtobuf copies them field for field and returns this, so a new instance
 * can be filled in one expression.
 */
namespace WeldaNix.ClientClass
{
    public class MultiCombatEnemy
    {
        public int areaId;
        public int playerId;
        public string areaName;
        public string playerName;
        public int resourceId;
        public int playerLevel;
        public int score;
        public bool isWin;

        public MultiCombatEnemy FromProtobuf(com.weldanix.corgi.protocol.MultiCombatEnemy p)
        {
            areaId = p.areaId;
            playerId = p.playerId;
            areaName = p.areaName;
            playerName = p.playerName;
            resourceId = p.resourceId;
            playerLevel = p.playerLevel;
            score = p.score;
            isWin = p.isWin;
            return this;
        }
    }
}
