/*
 * Configures melting and revival of equipment and avatars as protobuf-net contracts. It holds text
 * rule descriptions, formula strings for prices and returned items, star and level limits,
 * per-star price tables, and four integers named by experience size. The nested row types are
 * plain records; nothing in them sorts, validates or evaluates the data. Each class keeps unknown
 * wire fields in its own extension store.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class MeltConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public List<RuleDesc> ruleDescs = new List<RuleDesc>();
        /// <summary>
        /// The expression fields are stored as raw text and are not parsed here. With DefaultValue
        /// set to "", an empty string is left off the wire, and a field absent from the data keeps
        /// the empty-string initializer rather than becoming null.
        /// </summary>
        [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string dismantlingPrice_Expression = "";
        [ProtoBuf.ProtoMember(3), System.ComponentModel.DefaultValue("")] public string dismantlingPrice_Item_Expression = "";
        [ProtoBuf.ProtoMember(4)] public int availableEquipStarLimit;
        /// <summary>
        /// These rows are keyed by star. If two rows share a star, both are kept in list order,
        /// since nothing here merges duplicates.
        /// </summary>
        [ProtoBuf.ProtoMember(5)] public List<EquipConfig_SellItemPrice> equipConfig_SellItemPrice = new List<EquipConfig_SellItemPrice>();
        /// <summary>
        /// Each row carries star, breakCount and price. Two rows may therefore share a star and
        /// differ only in breakCount, e.g. (3, 0, …) and (3, 1, …) are separate entries.
        /// </summary>
        [ProtoBuf.ProtoMember(6)] public List<AvatarReviveCost> avatarReviveCost = new List<AvatarReviveCost>();
        [ProtoBuf.ProtoMember(7)] public int availableAvatarStar;
        [ProtoBuf.ProtoMember(8)] public int availableAvatarLevel;
        [ProtoBuf.ProtoMember(9), System.ComponentModel.DefaultValue("")] public string avatarRevive_BreakThroughItem_Expression = "";
        [ProtoBuf.ProtoMember(10), System.ComponentModel.DefaultValue("")] public string avatarRevive_ChangeMeridianItem_Expression = "";
        [ProtoBuf.ProtoMember(11), System.ComponentModel.DefaultValue("")] public string avatarRevive_NurseMeridianItem_Expression = "";
        [ProtoBuf.ProtoMember(12), System.ComponentModel.DefaultValue("")] public string avatarRevive_TrainItem_Expression = "";
        [ProtoBuf.ProtoMember(13)] public List<AvatarRuleDesc> avatarRuleDesc = new List<AvatarRuleDesc>();
        /// <summary>
        /// These four ints have no initializer, so any of them absent from the data reads as 0.
        /// </summary>
        [ProtoBuf.ProtoMember(14)] public int bigExperienceAvatar;
        [ProtoBuf.ProtoMember(15)] public int mediumExperienceAvatar;
        [ProtoBuf.ProtoMember(16)] public int smallExperienceAvatar;
        [ProtoBuf.ProtoMember(17)] public int tinyExperienceAvatar;

        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Passes the field by ref so the store is created on the first request with
        /// createIfMissing true, and the same store is reused after that.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class AvatarReviveCost : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int star;
            [ProtoBuf.ProtoMember(2)] public int breakCount;
            [ProtoBuf.ProtoMember(3)] public int price;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class AvatarRuleDesc : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string avatarDesc = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class EquipConfig_SellItemPrice : ProtoBuf.IExtensible
        {
            /// <summary>
            /// star and itemPrice read as 0 when absent, and no range is enforced on either.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int star;
            [ProtoBuf.ProtoMember(2)] public int itemPrice;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class RuleDesc : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string desc = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
