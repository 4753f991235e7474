/*
 * Holds skill settings as protobuf-net messages. The top level has an int list named
 * upgradeRequiredExps, a list of Skill entries and four *_Expression strings kept as text. Each
 * Skill combines int and float tuning values, a list of ids, a Reward list, per-level description
 * strings, flags and a sortIdx. The expression strings are stored and sent unchanged; nothing in
 * this class parses or evaluates them.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class SkillConfig : ProtoBuf.IExtensible
    {
        /// <summary>
        /// A list of a primitive type. Without IsPacked on the attribute, protobuf-net writes it as
        /// one repeated tag 1 entry per value, not as a packed block.
        /// </summary>
        [ProtoBuf.ProtoMember(1)] public List<int> upgradeRequiredExps = new List<int>();
        [ProtoBuf.ProtoMember(2)] public List<Skill> skills = new List<Skill>();
        /// <summary>
        /// Each expression string defaults to "" through both the initializer and DefaultValue, so
        /// an absent one reads back as empty, not null.
        /// </summary>
        [ProtoBuf.ProtoMember(3), System.ComponentModel.DefaultValue("")] public string upgradeNeedExperience_Expression = "";
        [ProtoBuf.ProtoMember(4), System.ComponentModel.DefaultValue("")] public string supplyExperience_Expression = "";
        [ProtoBuf.ProtoMember(5), System.ComponentModel.DefaultValue("")] public string evaluation_Expression = "";
        [ProtoBuf.ProtoMember(6), System.ComponentModel.DefaultValue("")] public string sellPrice_Expression = "";

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Skill : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int type;
            [ProtoBuf.ProtoMember(3)] public int qualityLevel;
            [ProtoBuf.ProtoMember(4)] public int evaluation;
            /// <summary>
            /// maxLevel and the experience fields are stored as given. This class does not compare
            /// them with upgradeRequiredExps or check their ranges.
            /// </summary>
            [ProtoBuf.ProtoMember(5)] public int maxLevel;
            [ProtoBuf.ProtoMember(6)] public int baseExperienceForUpgrading;
            [ProtoBuf.ProtoMember(7)] public float expFactorForUpgrading;
            [ProtoBuf.ProtoMember(8)] public float upgradeRequirementExpFactor;
            /// <summary>
            /// Ids are kept as a plain int list in decoded order, and duplicates are not removed.
            /// </summary>
            [ProtoBuf.ProtoMember(9)] public List<int> skillScorllIds = new List<int>();
            [ProtoBuf.ProtoMember(10)] public List<Reward> sellRewards = new List<Reward>();
            [ProtoBuf.ProtoMember(11), System.ComponentModel.DefaultValue("")] public string uiPfxName = "";
            /// <summary>
            /// protobuf-net cannot write a null element inside a list, so every entry in descLevels
            /// needs a non-null string before encoding.
            /// </summary>
            [ProtoBuf.ProtoMember(12)] public List<string> descLevels = new List<string>();
            [ProtoBuf.ProtoMember(13)] public float sameSupplyFactor;
            [ProtoBuf.ProtoMember(14)] public float evaluationIncreaseFactor;
            [ProtoBuf.ProtoMember(15), System.ComponentModel.DefaultValue("")] public string lootDesc = "";
            /// <summary>
            /// These bool flags have no initializer and read back as false when absent.
            /// </summary>
            [ProtoBuf.ProtoMember(16)] public bool isSuperSkill;
            [ProtoBuf.ProtoMember(17)] public bool needSkillScrollToRobShow;
            [ProtoBuf.ProtoMember(18)] public bool showInHandBook;
            /// <summary>
            /// An int sort key only; the skills list itself is not reordered by it here.
            /// </summary>
            [ProtoBuf.ProtoMember(19)] public int sortIdx;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
