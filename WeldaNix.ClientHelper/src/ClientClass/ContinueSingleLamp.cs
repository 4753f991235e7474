/*
 * Converts one lamp entry. Rewards become client Consumable objects and costs become client Cost
 * objects, each list rebuilt in source order. Id, sort index and open flag are copied directly.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class ContinueSingleLamp
    {
        public int lampId;
        public List<Consumable> rewards = new List<Consumable>();
        public List<Cost> costs = new List<Cost>();
        public int sortIndex;
        public bool isOpen;

        public ContinueSingleLamp FromProtobuf(com.weldanix.corgi.protocol.ContinueSingleLamp p)
        {
            lampId = p.lampId;
            rewards = p.rewards.ConvertAll(x => new Consumable().FromProtobuf(x));
            costs = p.costs.ConvertAll(x => new Cost().FromProtobuf(x));
            sortIndex = p.sortIndex;
            isOpen = p.isOpen;
            return this;
        }
    }
}
