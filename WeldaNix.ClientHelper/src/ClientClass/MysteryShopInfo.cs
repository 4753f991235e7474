/*
 * Client copy of a mystery shop's state. FromProtobuf copies the change time, the free and paid
 * counts and the type, and builds a new goods list that holds the protocol MysteryGoodInfo items
 * unconverted.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class MysteryShopInfo
    {
        public List<com.weldanix.corgi.protocol.MysteryGoodInfo> goods = new List<com.weldanix.corgi.protocol.MysteryGoodInfo>();
        public long nextChangeTime;
        public int freeTimes;
        public int notFreeTimes;
        public int type;

        public MysteryShopInfo FromProtobuf(com.weldanix.corgi.protocol.MysteryShopInfo p)
        {
            goods = new List<com.weldanix.corgi.protocol.MysteryGoodInfo>(p.goods);
            nextChangeTime = p.nextChangeTime;
            freeTimes = p.freeTimes;
            notFreeTimes = p.notFreeTimes;
            type = p.type;
            return this;
        }
    }
}
