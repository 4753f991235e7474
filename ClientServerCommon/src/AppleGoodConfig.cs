/*
 * Holds purchasable goods as protobuf-net messages. The root carries two single GoodConfig values
 * and a list of further GoodConfig entries. Each GoodConfig lists goods records alongside Reward
 * entries and numeric settings. Single members stay null when their tag is absent, while lists
 * start empty. Only tags bound to members are decoded; anything else lands in each level's
 * extensionObject.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class AppleGoodConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public GoodConfig appGoodConfig;
        [ProtoBuf.ProtoMember(2)] public GoodConfig googleGoodConfig;
        [ProtoBuf.ProtoMember(3)] public List<GoodConfig> specialGoodConfig = new List<GoodConfig>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class AppleGood : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int minDisplayVIPLevel;
            [ProtoBuf.ProtoMember(3)] public bool hideInApple;
            /// <summary>
            /// Defaults to "" like the other string in this record, so an unset productId is not
            /// written and reads back empty instead of null.
            /// </summary>
            [ProtoBuf.ProtoMember(4), System.ComponentModel.DefaultValue("")] public string productId = "";
            [ProtoBuf.ProtoMember(5)] public int costRMB;
            [ProtoBuf.ProtoMember(6)] public int realMoneyCount;
            [ProtoBuf.ProtoMember(7)] public int realMoneyCountExtra;
            [ProtoBuf.ProtoMember(8), System.ComponentModel.DefaultValue("")] public string desc = "";
            [ProtoBuf.ProtoMember(9)] public bool isCentCost;
            [ProtoBuf.ProtoMember(10)] public bool showInMenuRecharge;
            /// <summary>
            /// Tags 1 to 11 run without gaps here. A new member needs tag 12 or higher so that data
            /// written under the existing tags stays readable.
            /// </summary>
            [ProtoBuf.ProtoMember(11)] public int monthCardId;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class GoodConfig : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public List<AppleGood> appleGoods = new List<AppleGood>();
            [ProtoBuf.ProtoMember(2)] public List<Reward> firstRewards = new List<Reward>();
            [ProtoBuf.ProtoMember(3)] public int firstFactor;
            [ProtoBuf.ProtoMember(4)] public int chargeMaxAppleGoodId;
            [ProtoBuf.ProtoMember(5)] public int rechargeType;
            [ProtoBuf.ProtoMember(6)] public int exchangeRate;
            [ProtoBuf.ProtoMember(7)] public float showFactor;
            /// <summary>
            /// A plain int that, like the others, is skipped on write when zero, so zero and absent
            /// read back the same.
            /// </summary>
            [ProtoBuf.ProtoMember(8)] public int type;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
