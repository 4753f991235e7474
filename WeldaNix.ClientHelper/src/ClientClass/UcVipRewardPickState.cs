/*
 * Holds a type, a picked flag and a next refresh time, copied from the protocol message by
 * FromProtobuf, which returns this.
 */
namespace WeldaNix.ClientClass
{
    public class UcVipRewardPickState
    {
        public int type;
        public bool isPicked;
        public long nextRefreshTime;

        public UcVipRewardPickState FromProtobuf(com.weldanix.corgi.protocol.UcVipRewardPickState p)
        {
            type = p.type;
            isPicked = p.isPicked;
            nextRefreshTime = p.nextRefreshTime;
            return this;
        }
    }
}
