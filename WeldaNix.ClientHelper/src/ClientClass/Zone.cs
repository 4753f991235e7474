/*
 * Client-side copy of a zone message. FromProtobuf copies the id and status and puts the
 * difficulty entries into a new list, so adding to or removing from one list leaves the other
 * unchanged.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class Zone
    {
        public int zoneId;
        public List<com.weldanix.corgi.protocol.DungeonDifficulty> dungeonDifficulties = new List<com.weldanix.corgi.protocol.DungeonDifficulty>();
        public int status;

        public Zone FromProtobuf(com.weldanix.corgi.protocol.Zone p)
        {
            zoneId = p.zoneId;
            dungeonDifficulties = new List<com.weldanix.corgi.protocol.DungeonDifficulty>(p.dungeonDifficulties);
            status = p.status;
            return this;
        }
    }
}
