/*
 * Converts one goods entry from a protocol goods config notice. Id, goods type and asset icon id
 * are copied. The cost and reward lists go into new lists that keep the notice's own nested Cost
 * and Reward types, not the client Cost and Reward classes.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    /// <summary>
    /// Made from com.weldanix.corgi.protocol.GoodConfigNotify.Good.
    /// </summary>
    public class Good
    {
        public int id;
        public List<com.weldanix.corgi.protocol.GoodConfigNotify.Cost> costs = new List<com.weldanix.corgi.protocol.GoodConfigNotify.Cost>();
        public List<com.weldanix.corgi.protocol.GoodConfigNotify.Reward> rewards = new List<com.weldanix.corgi.protocol.GoodConfigNotify.Reward>();
        public int goodsType;
        public int assetIconId;

        public Good FromProtobuf(com.weldanix.corgi.protocol.GoodConfigNotify.Good p)
        {
            id = p.id;
            costs = new List<com.weldanix.corgi.protocol.GoodConfigNotify.Cost>(p.costs);
            rewards = new List<com.weldanix.corgi.protocol.GoodConfigNotify.Reward>(p.rewards);
            goodsType = p.goodsType;
            assetIconId = p.assetIconId;
            return this;
        }
    }
}
