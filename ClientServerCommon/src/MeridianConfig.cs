/*
 * Defines a nested tree of protobuf messages. The root holds a list of MeridianBuff under tag 1
 * and one optional MeridianConfigSet under tag 2. The set holds settings; each setting has a
 * qualityLevel and groups, each group a type and sets, each set a list of Meridian, and each
 * Meridian an id, buff id, name, level and CostSet list. A MeridianBuff holds an id and Buff
 * entries, each with a weight and an optional PropertyModifierSet. ClientCommon_c3 walks this tree
 * recursively in tag order; lists are get-only and appended to on read, while the two single
 * nested members stay null until their tag arrives.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MeridianConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Get-only, so the reader adds each tag-1 MeridianBuff into this same list.
        /// </summary>
        private readonly List<MeridianBuff> _meridianBuffs = new List<MeridianBuff>();
        [global::ProtoBuf.ProtoMember(1, Name = @"meridianBuffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MeridianBuff> meridianBuffs
        {
            get { return _meridianBuffs; }
        }

        /// <summary>
        /// Null until tag 2 is read. The writer emits nothing for null, and on read the data merges
        /// into an existing set instead of replacing it.
        /// </summary>
        private MeridianConfigSet _meridianConfigSet;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"meridianConfigSet",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MeridianConfigSet))]
        public MeridianConfigSet meridianConfigSet
        {
            get { return _meridianConfigSet; }
            set { _meridianConfigSet = value; }
        }

        /// <summary>
        /// Keeps unknown root-level tags, separate from those kept by each nested message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class MeridianConfigSet : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each setting is a tag-1 sub-message of the set; reading appends to this list.
            /// </summary>
            private readonly List<MeridianConfigSetting>
                _meridianConfigs = new List<MeridianConfigSetting>();

            [global::ProtoBuf.ProtoMember(1, Name = @"meridianConfigs", DataFormat = global::ProtoBuf.DataFormat.Default
            )]
            public List<MeridianConfigSetting>
                meridianConfigs
            {
                get { return _meridianConfigs; }
            }

            /// <summary>
            /// Holds unknown tags found inside the set message itself.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class MeridianConfigSetting : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// A qualityLevel of 0 is not written and reads back as 0.
            /// </summary>
            private int _qualityLevel = default(int);

            [
                global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"qualityLevel",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int qualityLevel
            {
                get { return _qualityLevel; }
                set { _qualityLevel = value; }
            }

            /// <summary>
            /// Filled by appending, one tag-2 sub-message per group, in wire order.
            /// </summary>
            private readonly List<MeridianGroup> _meridianGroups = new List<MeridianGroup>();

            [global::ProtoBuf.ProtoMember(2, Name = @"meridianGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<MeridianGroup> meridianGroups
            {
                get { return _meridianGroups; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class MeridianGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Tag 1 of a group, sent only when nonzero.
            /// </summary>
            private int _type = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }

            /// <summary>
            /// Each MeridianSet is a tag-2 sub-message of its group, decoded into a new instance
            /// and appended.
            /// </summary>
            private readonly List<MeridianSet> _meridianSets = new List<MeridianSet>();

            [
                global::ProtoBuf.ProtoMember(2, Name = @"meridianSets",
                    DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<MeridianSet> meridianSets
            {
                get { return _meridianSets; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class MeridianSet : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The only known field of a set; a set whose list is empty serializes to nothing but
            /// its extension data.
            /// </summary>
            private readonly List<Meridian> _meridians = new List<Meridian>();

            [global::ProtoBuf.ProtoMember(1, Name = @"meridians", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Meridian> meridians
            {
                get { return _meridians; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Meridian : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// An id of 0 is not sent, so a meridian with id 0 and no other values becomes an empty
            /// sub-message.
            /// </summary>
            private int _id = default(int);

            [
                global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            /// <summary>
            /// Stored as a plain int; neither these classes nor the serializer resolve it against
            /// the meridianBuffs list.
            /// </summary>
            private int _meridianBuffId = default(int);

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"meridianBuffId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int meridianBuffId
            {
                get { return _meridianBuffId; }
                set { _meridianBuffId = value; }
            }

            /// <summary>
            /// Defaults to "". A null name is sent as nothing and reads back as "".
            /// </summary>
            private string _name = "";

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name",
                DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }

            /// <summary>
            /// Tag 4, written only when nonzero.
            /// </summary>
            private int _level = default(int);

            [
                global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }

            /// <summary>
            /// Each CostSet becomes a tag-5 sub-message. Reading appends, so two reads into the
            /// same Meridian leave both batches.
            /// </summary>
            private readonly List<CostSet> _costSets = new List<CostSet>();

            [global::ProtoBuf.ProtoMember(5, Name = @"costSets", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<CostSet> costSets
            {
                get { return _costSets; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class MeridianBuff : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Tag 1 of a MeridianBuff, omitted when 0.
            /// </summary>
            private int _id = default(int);

            [
                global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            /// <summary>
            /// Each Buff is a tag-2 sub-message read into a new instance and appended here.
            /// </summary>
            private readonly List<Buff> _buffs = new List<Buff>();

            [global::ProtoBuf.ProtoMember(2, Name = @"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Buff> buffs
            {
                get { return _buffs; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Buff : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Tag 1 of a Buff, omitted when 0.
            /// </summary>
            private int _id = default(int);

            [
                global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            /// <summary>
            /// FixedSize makes the float a 4-byte fixed32 field, matching the writer's
            /// WireType.Fixed32. A weight of 0 or -0 is omitted.
            /// </summary>
            private float _weight = default(float);

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"weight",
                DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float weight
            {
                get { return _weight; }
                set { _weight = value; }
            }

            /// <summary>
            /// An optional nested message. A second tag 3 in the input merges into the first set
            /// and appends its modifiers.
            /// </summary>
            private PropertyModifierSet _modifierSet;

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"modifierSet",
                DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(PropertyModifierSet))]
            public PropertyModifierSet modifierSet
            {
                get { return _modifierSet; }
                set { _modifierSet = value; }
            }

            /// <summary>
            /// Keeps tags of a Buff that the reader has no case for, written back after tag 3.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
