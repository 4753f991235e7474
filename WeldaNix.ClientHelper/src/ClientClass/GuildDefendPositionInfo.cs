/*
 * Holds a defend position id with its defender and conqueror records, each rebuilt as a client
 * PlayerRecord when present and null otherwise. Its converter is named FromProtoBuff.
 */
namespace WeldaNix.ClientClass
{
    public class GuildDefendPositionInfo
    {
        public int posId;
        public PlayerRecord defenderRecord;
        public PlayerRecord conquerRecord;

        public GuildDefendPositionInfo FromProtoBuff(com.weldanix.corgi.protocol.GuildDefendPositionInfo p)
        {
            posId = p.posId;
            defenderRecord = p.defenderRecord == null ? null : new PlayerRecord().FromProtobuf(p.defenderRecord);
            conquerRecord = p.conquerRecord == null ? null : new PlayerRecord().FromProtobuf(p.conquerRecord);
            return this;
        }
    }
}
