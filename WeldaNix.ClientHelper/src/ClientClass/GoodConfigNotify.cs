/*
 * Converts a goods config notice. Each goods entry becomes a client Good in source order, while
 * asset goods stay protocol AssetGood entries in a new list.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class GoodConfigNotify
    {
        public List<Good> goods = new List<Good>();
        public List<com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood> assetGoods = new List<com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood>();

        public GoodConfigNotify FromProtobuf(com.weldanix.corgi.protocol.GoodConfigNotify p)
        {
            goods = p.goods.ConvertAll(x => new Good().FromProtobuf(x));
            assetGoods = new List<com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood>(p.assetGoods);
            return this;
        }
    }
}
