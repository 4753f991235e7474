/*
 * Holds TavernInfo entries. FromProtobuf converts each of p's infos into a new list in the same
 * order.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class TavernInfoList
    {
        public List<TavernInfo> infos = new List<TavernInfo>();

        public TavernInfoList FromProtobuf(com.weldanix.corgi.protocol.TavernInfoList p)
        {
            infos = p.infos.ConvertAll(x => new TavernInfo().FromProtobuf(x));
            return this;
        }
    }
}
