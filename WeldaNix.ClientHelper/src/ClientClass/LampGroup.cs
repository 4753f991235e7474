/*
 * Client copy of a lamp group: its id, its index and its reward consumables, each reward converted
 * through Consumable.FromProtobuf into a new list in p's order.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class LampGroup
    {
        public int groupId;
        public List<Consumable> rewards = new List<Consumable>();
        public int index;

        public LampGroup FromProtobuf(com.weldanix.corgi.protocol.LampGroup p)
        {
            groupId = p.groupId;
            rewards = p.rewards.ConvertAll(x => new Consumable().FromProtobuf(x));
            index = p.index;
            return this;
        }
    }
}
