/*
 * Copies a consumable's id, amount, additional amount, clear time and create time from the
 * protocol record. The two amounts are kept apart, not summed.
 */
namespace WeldaNix.ClientClass
{
    public class Consumable
    {
        public int id;
        public int amount;
        public int additionalAmount;
        public long clearTime;
        public long createTime;

        public Consumable FromProtobuf(com.weldanix.corgi.protocol.Consumable p)
        {
            id = p.id;
            amount = p.amount;
            additionalAmount = p.additionalAmount;
            clearTime = p.clearTime;
            createTime = p.createTime;
            return this;
        }
    }
}
