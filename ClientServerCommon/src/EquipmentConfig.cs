/*
 * Defines equipment configuration as protobuf-net messages. EquipmentConfig carries lists of
 * BreakthroughSetting, Suite and Equipment plus four expression strings. Equipment holds
 * EquipmentAsset and StoneSlot lists and an optional EquipScorll, and Suite nests Assemble
 * entries. The expression strings are stored as text only; nothing here parses or evaluates them.
 * Every class keeps fields it does not declare in extensionObject through protobuf-net's
 * Extensible helper, so data with extra tags survives a read and write.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class EquipmentConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public List<BreakthroughSetting> breakthroughSettings = new List<BreakthroughSetting>();
        [ProtoBuf.ProtoMember(2)] public List<Suite> suites = new List<Suite>();
        [ProtoBuf.ProtoMember(3)] public List<Equipment> equipments = new List<Equipment>();
        /// <summary>
        /// Tags 5 and 6 are not declared in this class, so values sent under them land in extension
        /// data; reusing those numbers for new fields would change how existing data reads.
        /// </summary>
        [ProtoBuf.ProtoMember(4), System.ComponentModel.DefaultValue("")] public string sellPrice_Expression = "";
        [ProtoBuf.ProtoMember(7), System.ComponentModel.DefaultValue("")] public string evaluation_Expression = "";
        [ProtoBuf.ProtoMember(8), System.ComponentModel.DefaultValue("")] public string upgradeRequirementCostCount_Expression = "";
        [ProtoBuf.ProtoMember(9), System.ComponentModel.DefaultValue("")] public string sellPrice_Item_Expression = "";

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class EquipScorll : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int count;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Equipment : ProtoBuf.IExtensible
        {
            /// <summary>
            /// The int fields read as 0 when their tags are absent, so 0 is also what a missing id
            /// or type looks like.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int type;
            [ProtoBuf.ProtoMember(3)] public int qualityLevel;
            [ProtoBuf.ProtoMember(4)] public int evaluation;
            [ProtoBuf.ProtoMember(5)] public int weaponType;
            /// <summary>
            /// The list starts empty, so equipment with no asset entries reads as an empty list,
            /// not null.
            /// </summary>
            [ProtoBuf.ProtoMember(6)] public List<Equipment.EquipmentAsset> equipmentAssets = new List<Equipment.EquipmentAsset>();
            [ProtoBuf.ProtoMember(7)] public List<GrowthAttribute> growthAttributes = new List<GrowthAttribute>();
            [ProtoBuf.ProtoMember(8)] public int maxBreakthroughCount;
            [ProtoBuf.ProtoMember(9)] public int baseExperienceForUpgrading;
            /// <summary>
            /// The float factors at tags 10, 11, 14 and 16 read as 0 when absent, and these classes
            /// do not validate their values.
            /// </summary>
            [ProtoBuf.ProtoMember(10)] public float expFactorForUpgrading;
            [ProtoBuf.ProtoMember(11)] public float upgradeRequirementExpFactor;
            /// <summary>
            /// Unlike the list fields, this Cost has no initializer, so it stays null when tag 12
            /// is absent; equipScorll at tag 17 behaves the same way.
            /// </summary>
            [ProtoBuf.ProtoMember(12)] public Cost upgradeRequirementAddtionalCost;
            [ProtoBuf.ProtoMember(13)] public List<Reward> sellRewards = new List<Reward>();
            [ProtoBuf.ProtoMember(14)] public float evaluationIncreaseFactor;
            [ProtoBuf.ProtoMember(15), System.ComponentModel.DefaultValue("")] public string lootDesc = "";
            [ProtoBuf.ProtoMember(16)] public float upgradeRequirementMoneyFactor;
            [ProtoBuf.ProtoMember(17)] public EquipScorll equipScorll;
            [ProtoBuf.ProtoMember(18)] public bool needEquipScrollToRobShow;
            [ProtoBuf.ProtoMember(19)] public bool showInHandBook;
            [ProtoBuf.ProtoMember(20)] public int sortIdx;
            /// <summary>
            /// Each StoneSlot entry keeps stream order; an empty list means the data had no tag 21
            /// entries.
            /// </summary>
            [ProtoBuf.ProtoMember(21)] public List<StoneSlot> stoneSlots = new List<StoneSlot>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [System.Serializable, ProtoBuf.ProtoContract]
            public class EquipmentAsset : ProtoBuf.IExtensible
            {
                [ProtoBuf.ProtoMember(1)] public int avatarAssetId;
                /// <summary>
                /// mountBone defaults to "", so an empty value is omitted on write and reads back
                /// as "" rather than null.
                /// </summary>
                [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string mountBone = "";

                private ProtoBuf.IExtension extensionObject;

                ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class StoneSlot : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int type;
            /// <summary>
            /// All StoneSlot numbers are stored as given; no relation among defalutMaxValue, delta,
            /// levelDelta and maxValue is enforced here.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public float defalutMaxValue;
            [ProtoBuf.ProtoMember(3)] public float delta;
            [ProtoBuf.ProtoMember(4)] public int levelDelta;
            [ProtoBuf.ProtoMember(5)] public float maxValue;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Suite : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string name = "";
            /// <summary>
            /// Duplicate ids in equipmentIds are kept as written and are not checked.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public List<int> equipmentIds = new List<int>();
            [ProtoBuf.ProtoMember(3)] public List<Suite.Assemble> assembles = new List<Suite.Assemble>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [System.Serializable, ProtoBuf.ProtoContract]
            public class Assemble : ProtoBuf.IExtensible
            {
                /// <summary>
                /// requiredCount defaults to 0; modifierSet has no initializer and stays null when
                /// tag 2 is absent.
                /// </summary>
                [ProtoBuf.ProtoMember(1)] public int requiredCount;
                [ProtoBuf.ProtoMember(2)] public PropertyModifierSet modifierSet;

                private ProtoBuf.IExtension extensionObject;

                ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
        }
    }
}
