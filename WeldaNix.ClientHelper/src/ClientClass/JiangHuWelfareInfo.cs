/*
 * Client copy of a JiangHu welfare offer. FromProtobuf copies the scalar fields and converts each
 * protocol consumable through Consumable.FromProtobuf.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class JiangHuWelfareInfo
    {
        public int claimGoodId;
        public long closeTime;
        public List<Consumable> consumables = new List<Consumable>();
        public string description;

        public JiangHuWelfareInfo FromProtobuf(com.weldanix.corgi.protocol.JiangHuWelfareInfo p)
        {
            claimGoodId = p.claimGoodId;
            closeTime = p.closeTime;
            // ConvertAll keeps p's order and builds a new list, replacing the initial empty one.
            consumables = p.consumables.ConvertAll(x => new Consumable().FromProtobuf(x));
            description = p.description;
            return this;
        }
    }
}
