/*
 * Copies a protocol zone's id and status, and turns each protocol dungeon into a client Dungeon
 * through ConvertAll, keeping the source order and count.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class ActivityZone
    {
        public int zoneId;
        public List<Dungeon> dungeons = new List<Dungeon>();
        public int status;

        public ActivityZone FromProtobuf(com.weldanix.corgi.protocol.ActivityZone p)
        {
            zoneId = p.zoneId;
            dungeons = p.dungeons.ConvertAll(x => new Dungeon().FromProtobuf(x));
            status = p.status;
            return this;
        }
    }
}
