/*
 * Converts each protocol zone into a client GuildZoneInfo in source order, and copies the next
 * reset time and depot size directly.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class GuildCampionInfo
    {
        public List<GuildZoneInfo> zones = new List<GuildZoneInfo>();
        public long nextResetTime;
        public int depotSize;

        public GuildCampionInfo FromProtobuf(com.weldanix.corgi.protocol.GuildCampionInfo p)
        {
            zones = p.zones.ConvertAll(x => new GuildZoneInfo().FromProtobuf(x));
            nextResetTime = p.nextResetTime;
            depotSize = p.depotSize;
            return this;
        }
    }
}
