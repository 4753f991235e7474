/*
 * Defines VIP tiers for protobuf-net. The root holds the Vip list and a maxVipLevel value, and
 * each Vip carries id, level, costRMB, goodId, privilege texts, opened function ids and four lists
 * of small pairs. Those pairs are type and count, lottery index and count, good id and limit, and
 * treasure lottery index and count. No code in these types relates the tiers to one another or
 * checks values, so ordering and consistency rest on the data.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class VipConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public List<Vip> vipList = new List<Vip>();
        /// <summary>
        /// Stored separately from vipList; nothing here compares it with the highest level in the
        /// list.
        /// </summary>
        [ProtoBuf.ProtoMember(2)] public int maxVipLevel;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Privilege : ProtoBuf.IExtensible
        {
            /// <summary>
            /// A message with one string. An empty desc is not written, so such a Privilege still
            /// takes a list slot but encodes as an empty message.
            /// </summary>
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string desc = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Vip : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int level;
            [ProtoBuf.ProtoMember(3)] public int costRMB;
            [ProtoBuf.ProtoMember(4)] public int goodId;
            [ProtoBuf.ProtoMember(5)] public List<Privilege> privileges = new List<Privilege>();
            [ProtoBuf.ProtoMember(6)] public List<VipLimitCount> vipLimitCount = new List<VipLimitCount>();
            [ProtoBuf.ProtoMember(7)] public List<VipLotteryCount> vipLotteryCount = new List<VipLotteryCount>();
            /// <summary>
            /// Repeated ints are written unpacked by default, one tag per value; duplicates and
            /// order are kept.
            /// </summary>
            [ProtoBuf.ProtoMember(8)] public List<int> openFuncitons = new List<int>();
            [ProtoBuf.ProtoMember(9)] public List<VipBuyGoodLimit> vipBuyGoodLimits = new List<VipBuyGoodLimit>();
            /// <summary>
            /// VipTreasureLotteryCount has the same fields as VipLotteryCount but is a distinct
            /// type under its own tag, so entries cannot move between the two lists without
            /// conversion.
            /// </summary>
            [ProtoBuf.ProtoMember(10)] public List<VipTreasureLotteryCount> vipTreasureLotteryCount = new List<VipTreasureLotteryCount>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class VipBuyGoodLimit : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int goodId;
            /// <summary>
            /// Zero is the implicit default and is not written, so a limit of 0 reads back the same
            /// as an absent one.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public int limit;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class VipLimitCount : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int type;
            [ProtoBuf.ProtoMember(2)] public int count;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class VipLotteryCount : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int lotteryIndex;
            [ProtoBuf.ProtoMember(2)] public int count;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class VipTreasureLotteryCount : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int lotteryIndex;
            [ProtoBuf.ProtoMember(2)] public int count;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
