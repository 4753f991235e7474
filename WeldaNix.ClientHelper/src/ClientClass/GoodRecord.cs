/*
 * Copies a goods id and amount from the protocol record and returns this instance.
 */
namespace WeldaNix.ClientClass
{
    public class GoodRecord
    {
        public int goodsID;
        public int amount;

        public GoodRecord FromProtobuf(com.weldanix.corgi.protocol.GoodRecord p)
        {
            goodsID = p.goodsID;
            amount = p.amount;
            return this;
        }
    }
}
