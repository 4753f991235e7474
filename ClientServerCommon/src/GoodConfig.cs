/*
 * Describes the goods catalog as a protobuf-net contract. It holds a list of Good entries, each
 * with an id, cost and reward lists and two int fields, plus a separate list of AssetGood pairs.
 * Both lists start empty, and unknown fields are kept in the extension slot.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    /// <summary>
    /// Laid out like the protocol's GoodConfigNotify, which carries the same goods.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract]
    public class GoodConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public List<Good> goods = new List<Good>();
        /// <summary>
        /// Each AssetGood relates a goodId to an assetId by number only; nothing in this class
        /// matches those ids against the goods list.
        /// </summary>
        [ProtoBuf.ProtoMember(2)] public List<AssetGood> assetGoods = new List<AssetGood>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class AssetGood : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int goodId;
            [ProtoBuf.ProtoMember(2)] public int assetId;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Good : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            /// <summary>
            /// costs and rewards use the shared Cost and Reward types and both start empty, so a
            /// good sent without any tag 2 entries has no costs.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public List<Cost> costs = new List<Cost>();
            [ProtoBuf.ProtoMember(3)] public List<Reward> rewards = new List<Reward>();
            [ProtoBuf.ProtoMember(4)] public int goodsType;
            [ProtoBuf.ProtoMember(5)] public int assetIconId;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
