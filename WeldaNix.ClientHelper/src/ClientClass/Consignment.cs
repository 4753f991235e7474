/*
 * Converts a protocol consignment. Index, resource id, time and guid are copied, and each protocol
 * cost becomes a client Cost in source order.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class Consignment
    {
        public long consignmentIdx;
        public int resourceId;
        public int time;
        public List<Cost> costs = new List<Cost>();
        public string guid;

        public Consignment FromProtobuf(com.weldanix.corgi.protocol.Consignment p)
        {
            consignmentIdx = p.consignmentIdx;
            resourceId = p.resourceId;
            time = p.time;
            costs = p.costs.ConvertAll(x => new Cost().FromProtobuf(x));
            guid = p.guid;
            return this;
        }
    }
}
