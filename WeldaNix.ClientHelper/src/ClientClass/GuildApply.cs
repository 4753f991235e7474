/*
 * Pairs the applicant's PlayerRecord, converted only when present and otherwise null, with the
 * application time from the protocol record.
 */
namespace WeldaNix.ClientClass
{
    public class GuildApply
    {
        public PlayerRecord playerRecord;
        public long applyTime;

        public GuildApply FromProtobuf(com.weldanix.corgi.protocol.GuildApply p)
        {
            playerRecord = p.playerRecord == null ? null : new PlayerRecord().FromProtobuf(p.playerRecord);
            applyTime = p.applyTime;
            return this;
        }
    }
}
