/*
 * Holds avatar settings as one protobuf-net message: lists of BreakthroughSetting,
 * TrainingSetting, Avatar, PositionOpenRequireLevel and CheerPostionSet entries, five expression
 * strings and a single TrainingProportion. Each Avatar carries AssembleSetting entries, which list
 * Requirement entries. Each CheerPostionSet lists CheerPosition entries that refer to
 * StrengthenSetting, and reaches StrengthenRuleDesc through AvatarStrengthenRule. Every type keeps
 * unknown tags in its own extensionObject, so they pass through a read and rewrite unchanged. The
 * expression strings are carried as text; nothing in these types evaluates them.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class AvatarConfig : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses the top-level BreakthroughSetting type, since this class nests no type of that
        /// name.
        /// </summary>
        [ProtoBuf.ProtoMember(1)] public List<BreakthroughSetting> breakthroughSettings = new List<BreakthroughSetting>();
        [ProtoBuf.ProtoMember(2)] public List<TrainingSetting> trainingSettings = new List<TrainingSetting>();
        [ProtoBuf.ProtoMember(3)] public List<Avatar> avatars = new List<Avatar>();
        /// <summary>
        /// The five *_Expression strings default to "" and are omitted when empty, so an unset
        /// expression reads back as "" rather than null.
        /// </summary>
        [ProtoBuf.ProtoMember(4), System.ComponentModel.DefaultValue("")] public string sellPrice_Expression = "";
        [ProtoBuf.ProtoMember(5), System.ComponentModel.DefaultValue("")] public string upgradeNeedExperience_Expression = "";
        [ProtoBuf.ProtoMember(6), System.ComponentModel.DefaultValue("")] public string supplyExperience_Expression = "";
        [ProtoBuf.ProtoMember(7), System.ComponentModel.DefaultValue("")] public string evaluation_Expression = "";
        [ProtoBuf.ProtoMember(8)] public List<PositionOpenRequireLevel> positionOpenRequireLevels = new List<PositionOpenRequireLevel>();
        [ProtoBuf.ProtoMember(9)] public List<CheerPostionSet> cheerPostionSets = new List<CheerPostionSet>();
        /// <summary>
        /// A single message, unlike the lists around it, so it stays null when tag 10 is absent.
        /// </summary>
        [ProtoBuf.ProtoMember(10)] public TrainingProportion trainingProportion;
        /// <summary>
        /// Tag 11 is the highest bound tag in this message, so a new member needs tag 12 or above
        /// to stay apart from existing data.
        /// </summary>
        [ProtoBuf.ProtoMember(11), System.ComponentModel.DefaultValue("")] public string sellPrice_Item_Expression = "";

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Binds a name, a description, a list of nested Requirement entries and one
        /// PropertyModifierSet. It is reached through Avatar.assembleSettings.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class AssembleSetting : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string name = "";
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string desc = "";
            [ProtoBuf.ProtoMember(3)] public List<AssembleSetting.Requirement> requirements = new List<AssembleSetting.Requirement>();
            /// <summary>
            /// Null when tag 4 is absent, unlike the requirements list above, which is empty rather
            /// than null in that case.
            /// </summary>
            [ProtoBuf.ProtoMember(4)] public PropertyModifierSet modifierSet;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            /// <summary>
            /// Each Requirement pairs an int type and value with a required flag. False is the
            /// default and is not written, so absent and false read the same.
            /// </summary>
            [System.Serializable, ProtoBuf.ProtoContract]
            public class Requirement : ProtoBuf.IExtensible
            {
                [ProtoBuf.ProtoMember(1)] public int type;
                [ProtoBuf.ProtoMember(2)] public int value;
                [ProtoBuf.ProtoMember(3)] public bool required;

                private ProtoBuf.IExtension extensionObject;

                ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
        }

        /// <summary>
        /// Avatar is the largest record here, with members on tags 1 to 24 and no gap. Tags from 16
        /// up take two-byte keys; for example growthDesc at tag 16 is keyed 0x82 0x01.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class Avatar : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int avatarAssetId;
            [ProtoBuf.ProtoMember(3)] public int qualityLevel;
            [ProtoBuf.ProtoMember(4)] public int evaluation;
            [ProtoBuf.ProtoMember(5)] public bool expAvatar;
            [ProtoBuf.ProtoMember(6)] public int attributePoint;
            [ProtoBuf.ProtoMember(7)] public List<GrowthAttribute> growthAttributes = new List<GrowthAttribute>();
            [ProtoBuf.ProtoMember(8)] public int maxBreakthroughCount;
            [ProtoBuf.ProtoMember(9)] public int baseExperienceForUpgrading;
            [ProtoBuf.ProtoMember(10)] public float expFactorForUpgrading;
            [ProtoBuf.ProtoMember(11)] public float upgradeRequirementExpFactor;
            /// <summary>
            /// A single Cost message that stays null when tag 12 is absent. The sellRewards list
            /// below is empty rather than null in that case.
            /// </summary>
            [ProtoBuf.ProtoMember(12)] public Cost upgradeRequirementAddtionalCost;
            [ProtoBuf.ProtoMember(13)] public List<Reward> sellRewards = new List<Reward>();
            [ProtoBuf.ProtoMember(14)] public int avatarDefaultSkillId;
            [ProtoBuf.ProtoMember(15)] public float evaluationIncreaseFactor;
            [ProtoBuf.ProtoMember(16), System.ComponentModel.DefaultValue("")] public string growthDesc = "";
            [ProtoBuf.ProtoMember(17), System.ComponentModel.DefaultValue("")] public string traitDesc = "";
            [ProtoBuf.ProtoMember(18)] public int gender;
            [ProtoBuf.ProtoMember(19)] public bool showInHandBook;
            [ProtoBuf.ProtoMember(20)] public int traitType;
            [ProtoBuf.ProtoMember(21)] public List<AssembleSetting> assembleSettings = new List<AssembleSetting>();
            /// <summary>
            /// Points to the nested AvatarScorll type and stays null if tag 22 is absent.
            /// </summary>
            [ProtoBuf.ProtoMember(22)] public AvatarScorll avatarScorll;
            [ProtoBuf.ProtoMember(23)] public int sortIdx;
            [ProtoBuf.ProtoMember(24)] public int avatarProbability;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A small record of three ints, id, count and sellPrice, each dropped on write when zero.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class AvatarScorll : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int count;
            [ProtoBuf.ProtoMember(3)] public int sellPrice;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Wraps only a list of StrengthenRuleDesc entries, each of which carries a single string.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class AvatarStrengthenRule : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public List<StrengthenRuleDesc> strengthenRuleDesc = new List<StrengthenRuleDesc>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Each CheerPosition holds requirePlayerLevel and requireVipLevel ints, three separate
        /// Cost messages, an isOpen flag, a list of PropertyModifier entries and a
        /// StrengthenSetting. The three Cost members and the StrengthenSetting stay null when their
        /// tags are absent.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class CheerPosition : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int requirePlayerLevel;
            [ProtoBuf.ProtoMember(2)] public int requireVipLevel;
            [ProtoBuf.ProtoMember(3)] public Cost activeCost;
            [ProtoBuf.ProtoMember(4)] public bool isOpen;
            [ProtoBuf.ProtoMember(5)] public List<PropertyModifier> modifiers = new List<PropertyModifier>();
            [ProtoBuf.ProtoMember(6)] public Cost strengthenActiveCost;
            [ProtoBuf.ProtoMember(7)] public Cost strengthenCost;
            [ProtoBuf.ProtoMember(8)] public StrengthenSetting strengthenSetting;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Each CheerPostionSet lists CheerPosition entries in wire order. Its tags skip 7 and 8,
        /// so data under those tags is kept in extensionObject rather than decoded.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class CheerPostionSet : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int iconId;
            [ProtoBuf.ProtoMember(3)] public bool isOpen;
            [ProtoBuf.ProtoMember(4)] public int system;
            [ProtoBuf.ProtoMember(5)] public List<CheerPosition> positions = new List<CheerPosition>();
            [ProtoBuf.ProtoMember(6)] public bool isStrengthOpen;
            [ProtoBuf.ProtoMember(9)] public int strengthenNeedLevel;
            [ProtoBuf.ProtoMember(10)] public int strengthenNeedOpenNum;
            /// <summary>
            /// Stays null when tag 11 is absent, so the path from a set to its StrengthenRuleDesc
            /// list can end here.
            /// </summary>
            [ProtoBuf.ProtoMember(11)] public AvatarStrengthenRule avatarStrengthenRule;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Pairs a num with a requirePlayerLevel. Both are ints, and a zero in either is not
        /// written.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class PositionOpenRequireLevel : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int num;
            [ProtoBuf.ProtoMember(2)] public int requirePlayerLevel;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Carries one string. An entry with an empty string serializes to zero bytes but still
        /// appears in the parent list as a record of length zero, key 0x0A then 0x00.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class StrengthenRuleDesc : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string strengthenDesc = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Five float members on tags 1 to 5, each written as key (tag &lt;&lt; 3) | 5 followed by
        /// four bytes, for example 0x0D for maxValue. A zero float is not written.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class StrengthenSetting : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public float maxValue;
            [ProtoBuf.ProtoMember(2)] public float delta;
            [ProtoBuf.ProtoMember(3)] public float critFator;
            [ProtoBuf.ProtoMember(4)] public float critDelta;
            [ProtoBuf.ProtoMember(5)] public float firstDelta;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Three ints on tags 1 to 3. An instance whose fields are all zero still writes a
        /// zero-length record under the parent's tag 10, so it reads back as a non-null object.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class TrainingProportion : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int AP;
            [ProtoBuf.ProtoMember(2)] public int MaxHP;
            [ProtoBuf.ProtoMember(3)] public int DP;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Each TrainingSetting holds a type, two pairs of min and max ints, a list of Cost entries
        /// and two more ints. The min and max values are stored independently; this type does not
        /// compare them.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class TrainingSetting : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int type;
            [ProtoBuf.ProtoMember(2)] public int minIncrease;
            [ProtoBuf.ProtoMember(3)] public int maxIncrease;
            [ProtoBuf.ProtoMember(4)] public int minTotalIncrease;
            [ProtoBuf.ProtoMember(5)] public int maxTotalIncrease;
            [ProtoBuf.ProtoMember(6)] public List<Cost> costs = new List<Cost>();
            [ProtoBuf.ProtoMember(7)] public int breakThoughLevel;
            [ProtoBuf.ProtoMember(8)] public int avatarLevelDelta;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
