/*
 * Client copy of guild zone state. FromProtobuf copies the counters and replaces guildDungeons
 * with a new list, keeping the protocol element type rather than converting it.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class GuildZoneInfo
    {
        public List<com.weldanix.corgi.protocol.GuildBloodElement> guildDungeons = new List<com.weldanix.corgi.protocol.GuildBloodElement>();
        public int resetCount;
        public int combatCount;
        public com.weldanix.corgi.protocol.GuildBloodElement zoneInfo;

        public GuildZoneInfo FromProtobuf(com.weldanix.corgi.protocol.GuildZoneInfo p)
        {
            guildDungeons = new List<com.weldanix.corgi.protocol.GuildBloodElement>(p.guildDungeons);
            resetCount = p.resetCount;
            combatCount = p.combatCount;
            // Assigned as is, with no null check or conversion.
            zoneInfo = p.zoneInfo;
            return this;
        }
    }
}
