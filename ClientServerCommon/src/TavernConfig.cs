/*
 * Describes the tavern setup as a protobuf-net message tree. The root holds the taverns, the
 * welfare rule text lines, the integration welfare levels and one display flag, and the nested
 * classes give the shape of each list element. Serialization goes by the number in each
 * ProtoMember attribute, not by field name or declaration order, so those numbers must stay stable
 * wherever this data is stored or exchanged. Every class keeps a private extension slot that
 * protobuf-net fills with any field it reads but has no member for, so that data survives a read
 * and re-write.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class TavernConfig : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as an empty list, so a message with no tavern entries reads back as empty rather
        /// than null; protobuf-net appends decoded elements to the list it finds.
        /// </summary>
        [ProtoBuf.ProtoMember(1)] public List<Tavern> taverns = new List<Tavern>();
        [ProtoBuf.ProtoMember(2)] public List<string> integretionWelfareRuleDescs = new List<string>();
        [ProtoBuf.ProtoMember(3)] public List<IntegrationWelfareLevel> integrationWelfareLevels = new List<IntegrationWelfareLevel>();
        /// <summary>
        /// False is protobuf-net's implicit default and is not written, so an absent field and an
        /// explicit false read back the same.
        /// </summary>
        [ProtoBuf.ProtoMember(4)] public bool showFixRewardIcon;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // protobuf-net calls this to store or fetch unknown fields; with createIfMissing false
            // it returns the slot as is, which is null until something has been stored.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class IntegrationWelfareLevel : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int level;
            [ProtoBuf.ProtoMember(2)] public int totalIntegration;
            /// <summary>
            /// The DefaultValue matches the initializer, so an empty title is skipped on write and
            /// an absent one reads back as an empty string, not null.
            /// </summary>
            [ProtoBuf.ProtoMember(3), System.ComponentModel.DefaultValue("")] public string title = "";
            [ProtoBuf.ProtoMember(4)] public List<IntegrationWelfareLevelItem> levelItems = new List<IntegrationWelfareLevelItem>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class IntegrationWelfareLevelItem : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int backgroundId;
            [ProtoBuf.ProtoMember(3)] public int wordId;
            [ProtoBuf.ProtoMember(4)] public int needLevel;
            [ProtoBuf.ProtoMember(5)] public List<int> resourceIds = new List<int>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Tavern : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int needVipLevel;
            [ProtoBuf.ProtoMember(3)] public int needPlayerLevel;
            [ProtoBuf.ProtoMember(4)] public bool allowFree;
            [ProtoBuf.ProtoMember(5)] public int freeFirstRewardSetId;
            [ProtoBuf.ProtoMember(6)] public int freeNormalRewardSetId;
            [ProtoBuf.ProtoMember(7)] public int freeRestoreTimeSecond;
            [ProtoBuf.ProtoMember(8)] public bool allowNotFree;
            /// <summary>
            /// Unlike the lists and strings, this nested message has no initializer and stays null
            /// when the data carries no tag 9, so readers must test it before use.
            /// </summary>
            [ProtoBuf.ProtoMember(9)] public Cost notFreePriceCost;
            [ProtoBuf.ProtoMember(10)] public int notFreeFirstRewardSetId;
            [ProtoBuf.ProtoMember(11)] public int notFreeNormalRewardSetId;
            [ProtoBuf.ProtoMember(12)] public int notFreeBuyLimitCount;
            [ProtoBuf.ProtoMember(13), System.ComponentModel.DefaultValue("")] public string desc = "";
            [ProtoBuf.ProtoMember(14), System.ComponentModel.DefaultValue("")] public string tip = "";
            [ProtoBuf.ProtoMember(15), System.ComponentModel.DefaultValue("")] public string buttonName = "";
            [ProtoBuf.ProtoMember(16)] public int firstIcon;
            [ProtoBuf.ProtoMember(17)] public int maxLuckyPoint;
            [ProtoBuf.ProtoMember(18)] public int rewardGroupId;
            [ProtoBuf.ProtoMember(19)] public int inevitableRewardSetId;
            [ProtoBuf.ProtoMember(20), System.ComponentModel.DefaultValue("")] public string luckyPointDesc = "";
            [ProtoBuf.ProtoMember(21)] public List<Reward> fixReward = new List<Reward>();
            [ProtoBuf.ProtoMember(22), System.ComponentModel.DefaultValue("")] public string fixRewardDesc = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
