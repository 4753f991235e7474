/*
 * Client copy of a single-purchase offer: the money amount, the max, available and picked counts,
 * and reward consumables converted through Consumable.FromProtobuf into a new list.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class SinglePurchaseInfo
    {
        public int moneyAmount;
        public int maxPickCount;
        /// <summary>
        /// Copied from p, not derived from maxPickCount and pickedCount.
        /// </summary>
        public int canPickCount;
        public int pickedCount;
        public List<Consumable> rewards = new List<Consumable>();

        public SinglePurchaseInfo FromProtobuf(com.weldanix.corgi.protocol.SinglePurchaseInfo p)
        {
            moneyAmount = p.moneyAmount;
            maxPickCount = p.maxPickCount;
            canPickCount = p.canPickCount;
            pickedCount = p.pickedCount;
            rewards = p.rewards.ConvertAll(x => new Consumable().FromProtobuf(x));
            return this;
        }
    }
}
