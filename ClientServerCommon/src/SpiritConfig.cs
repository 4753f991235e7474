/*
 * Holds spirit settings as protobuf-net messages: Spirit entries, SpiritSlot entries, four
 * *_Expression strings and an int list upgradeRequiredExps. It has the same expression strings and
 * exp list as SkillConfig, but under different tags: the list is tag 7 here and tag 1 there. The
 * two encodings are therefore not interchangeable, even though the member names match. Spirit adds
 * GrowthAttribute lists, and SpiritSlot places slots by index with an opening level.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class SpiritConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public List<Spirit> spirits = new List<Spirit>();
        [ProtoBuf.ProtoMember(2)] public List<SpiritSlot> spiritSlots = new List<SpiritSlot>();
        /// <summary>
        /// The expression strings are carried as text with "" defaults; nothing in this class
        /// evaluates them.
        /// </summary>
        [ProtoBuf.ProtoMember(3), System.ComponentModel.DefaultValue("")] public string upgradeNeedExperience_Expression = "";
        [ProtoBuf.ProtoMember(4), System.ComponentModel.DefaultValue("")] public string supplyExperience_Expression = "";
        [ProtoBuf.ProtoMember(5), System.ComponentModel.DefaultValue("")] public string evaluation_Expression = "";
        [ProtoBuf.ProtoMember(6), System.ComponentModel.DefaultValue("")] public string sellPrice_Expression = "";
        /// <summary>
        /// Written as repeated tag 7 int entries unless IsPacked is set.
        /// </summary>
        [ProtoBuf.ProtoMember(7)] public List<int> upgradeRequiredExps = new List<int>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// One spirit: an id, evaluation and experience values, sell rewards and factors, per-level
        /// description strings, a sort key and two GrowthAttribute lists.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class Spirit : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int evaluation;
            [ProtoBuf.ProtoMember(3)] public int baseExperienceForUpgrading;
            [ProtoBuf.ProtoMember(4)] public float expFactorForUpgrading;
            [ProtoBuf.ProtoMember(5)] public float upgradeRequirementExpFactor;
            [ProtoBuf.ProtoMember(6)] public List<Reward> sellRewards = new List<Reward>();
            [ProtoBuf.ProtoMember(7)] public int maxLevel;
            /// <summary>
            /// protobuf-net cannot encode null list elements, so each description entry must be
            /// non-null before writing.
            /// </summary>
            [ProtoBuf.ProtoMember(8)] public List<string> descLevels = new List<string>();
            [ProtoBuf.ProtoMember(9)] public int sortIdx;
            /// <summary>
            /// growthAttributePercents and growthAttributeValues share the GrowthAttribute type
            /// under tags 10 and 13. Only the tag tells them apart on the wire, so swapping the
            /// tags would silently swap the two lists in existing data.
            /// </summary>
            [ProtoBuf.ProtoMember(10)] public List<GrowthAttribute> growthAttributePercents = new List<GrowthAttribute>();
            [ProtoBuf.ProtoMember(11)] public float evaluationFactor;
            /// <summary>
            /// evaluationFactor and sellFactor are plain floats that read back as 0 when absent; no
            /// range is enforced here.
            /// </summary>
            [ProtoBuf.ProtoMember(12)] public float sellFactor;
            [ProtoBuf.ProtoMember(13)] public List<GrowthAttribute> growthAttributeValues = new List<GrowthAttribute>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class SpiritSlot : ProtoBuf.IExtensible
        {
            /// <summary>
            /// A slot is described by positionIndex and slotIndex together with an openLevel.
            /// Duplicate index pairs are not rejected here.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int positionIndex;
            [ProtoBuf.ProtoMember(2)] public int slotIndex;
            [ProtoBuf.ProtoMember(3)] public int openLevel;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
