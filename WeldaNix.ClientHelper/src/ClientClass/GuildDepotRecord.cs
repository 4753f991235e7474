/*
 * Copies one depot log entry from the protocol record: role id, the active and passive names, item
 * id, count and time, each assigned unchanged.
 */
namespace WeldaNix.ClientClass
{
    public class GuildDepotRecord
    {
        public int roleId;
        public string activeName;
        public string passiveName;
        public int itemId;
        public int count;
        public long time;

        public GuildDepotRecord FromProtobuf(com.weldanix.corgi.protocol.GuildDepotRecord p)
        {
            roleId = p.roleId;
            activeName = p.activeName;
            passiveName = p.passiveName;
            itemId = p.itemId;
            count = p.count;
            time = p.time;
            return this;
        }
    }
}
