/*
 * Client copy of a multi-combat Orz record holding the area and player ids, their names and a
 * resource id. FromProtobuf copies them and returns this.
 */
namespace WeldaNix.ClientClass
{
    public class MultiCombatOrzRecord
    {
        public int areaId;
        public int playerId;
        public string areaName;
        public string playerName;
        public int resourceId;

        public MultiCombatOrzRecord FromProtobuf(com.weldanix.corgi.protocol.MultiCombatOrzRecord p)
        {
            areaId = p.areaId;
            playerId = p.playerId;
            areaName = p.areaName;
            playerName = p.playerName;
            resourceId = p.resourceId;
            return this;
        }
    }
}
