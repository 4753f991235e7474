/*
 * Copies one building's type code and level from the protocol record, returning this instance for
 * chaining.
 */
namespace WeldaNix.ClientClass
{
    public class GuildBuildingInfo
    {
        public int buildingType;
        public int buildingLevel;

        public GuildBuildingInfo FromProtobuf(com.weldanix.corgi.protocol.GuildBuildingInfo p)
        {
            buildingType = p.buildingType;
            buildingLevel = p.buildingLevel;
            return this;
        }
    }
}
