/*
 * Wraps a list of welfare entries. FromProtobuf converts each protocol entry through
 * IntegrationWelfareInfo.FromProtobuf into a new list, keeping p's order.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class IntegrationWelfareInfoList
    {
        public List<IntegrationWelfareInfo> infos = new List<IntegrationWelfareInfo>();

        public IntegrationWelfareInfoList FromProtobuf(com.weldanix.corgi.protocol.IntegrationWelfareInfoList p)
        {
            infos = p.infos.ConvertAll(x => new IntegrationWelfareInfo().FromProtobuf(x));
            return this;
        }
    }
}
