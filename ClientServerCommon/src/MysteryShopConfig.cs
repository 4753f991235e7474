/*
 * Describes mystery shops as protobuf-net contracts. Each ShopConfig has a reset time, a list of
 * time strings, two cost lists, a type code and a list of good sets. Each set holds a count plus
 * weighted goods, each with a Reward and a Cost. Every class keeps unknown wire tags in its own
 * extension store.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class MysteryShopConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public List<ShopConfig> shopConfigs = new List<ShopConfig>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class MysteryGood : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            /// <summary>
            /// weight is a float stored per good. Nothing here normalises the weights or requires
            /// them to sum to any total.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public float weight;
            /// <summary>
            /// reward and cost are single nested messages with no initializer, so either is null
            /// when omitted.
            /// </summary>
            [ProtoBuf.ProtoMember(3)] public Reward reward;
            [ProtoBuf.ProtoMember(4)] public Cost cost;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class MysteryGoodSet : ProtoBuf.IExtensible
        {
            /// <summary>
            /// count is stored next to the goods list but never compared with it, so a count larger
            /// than mysteryGoods.Count is not rejected here.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int count;
            [ProtoBuf.ProtoMember(2)] public List<MysteryGood> mysteryGoods = new List<MysteryGood>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class ShopConfig : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public long resetTime;
            /// <summary>
            /// times are kept as raw strings, and no parsing happens in this class.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public List<string> times = new List<string>();
            [ProtoBuf.ProtoMember(3)] public List<Cost> firstCosts = new List<Cost>();
            [ProtoBuf.ProtoMember(4)] public List<Cost> secondCosts = new List<Cost>();
            [ProtoBuf.ProtoMember(5)] public List<MysteryGoodSet> goodSets = new List<MysteryGoodSet>();
            [ProtoBuf.ProtoMember(6)] public int type;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
