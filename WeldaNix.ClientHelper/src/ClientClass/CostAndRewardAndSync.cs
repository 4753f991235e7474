/*
 * Converts costs and rewards into client Cost and Reward lists through their own FromProtobuf, in
 * source order. The sync info list is kept as the protocol object without conversion.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class CostAndRewardAndSync
    {
        public List<Cost> costs = new List<Cost>();
        public List<Reward> rewards = new List<Reward>();
        public com.weldanix.corgi.protocol.SyncInfoList syncInfoList;

        public CostAndRewardAndSync FromProtobuf(com.weldanix.corgi.protocol.CostAndRewardAndSync p)
        {
            costs = p.costs.ConvertAll(x => new Cost().FromProtobuf(x));
            rewards = p.rewards.ConvertAll(x => new Reward().FromProtobuf(x));
            syncInfoList = p.syncInfoList;
            return this;
        }
    }
}
