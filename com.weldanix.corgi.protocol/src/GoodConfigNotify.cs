/*
 * Carries a goods configuration message through protobuf-net. The top-level message holds two
 * repeated lists, goods (tag 1) and assetGoods (tag 2). Each Good in turn holds its own repeated
 * costs and rewards lists, so the wire shape is a tree: GoodConfigNotify, then Good, then Cost and
 * Reward. Every list is created when its object is built, and the reader appends entries to it
 * through the getter. Every class keeps an extension object, so fields with tags it does not
 * declare are kept and written back when the message is serialized again.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GoodConfigNotify")]
    public class GoodConfigNotify : IExtensible
    {
        /// <summary>
        /// Stays null until GetExtensionObject is asked to create it; it then holds any fields read
        /// from the wire whose tags this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and built eagerly, so goods is never null and needs no setter; the reader fills
        /// this same instance, and an empty list puts nothing on the wire.
        /// </summary>
        private readonly List<GoodConfigNotify.Good> _goods = new List<GoodConfigNotify.Good>();

        /// <summary>
        /// Tag 1 is what identifies this list on the wire; the Name is only for schema naming. Each
        /// Good is written as its own length-delimited entry, one per element.
        /// </summary>
        [ProtoMember(1, Name = @"goods", DataFormat = DataFormat.Default)]
        public List<GoodConfigNotify.Good> goods
        {
            get { return _goods; }
        }

        /// <summary>
        /// Same pattern as goods: readonly, never null, and appended to in place under tag 2.
        /// </summary>
        private readonly List<GoodConfigNotify.AssetGood> _assetGoods = new List<GoodConfigNotify.AssetGood>();

        [ProtoMember(2, Name = @"assetGoods", DataFormat = DataFormat.Default)]
        public List<GoodConfigNotify.AssetGood> assetGoods
        {
            get { return _assetGoods; }
        }

        /// <summary>
        /// Implemented explicitly, so it is reached only through IExtensible; the shared helper
        /// allocates the extension object lazily in the field passed by ref.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Pairs a goodId with an assetId; nothing in this class checks that either id exists
        /// elsewhere.
        /// </summary>
        [ProtoContract(Name = @"AssetGood")]
        public class AssetGood : IExtensible
        {
            private IExtension extensionObject;
            private int _goodId = default(int);

            /// <summary>
            /// With IsRequired false and a default of 0, a goodId of 0 is not written, so a reader
            /// cannot tell 0 from absent. TwosComplement writes a plain varint, so a negative id
            /// takes ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"goodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int goodId
            {
                get { return _goodId; }
                set { _goodId = value; }
            }

            private int _assetId = default(int);

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"assetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int assetId
            {
                get { return _assetId; }
                set { _assetId = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// One cost line of a Good; the five fields are independent, and the class applies no rule
        /// linking fromStep and increase to count.
        /// </summary>
        [ProtoContract(Name = @"Cost")]
        public class Cost : IExtensible
        {
            private IExtension extensionObject;
            private int _id = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            private int _count = default(int);

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }

            /// <summary>
            /// Written as a 0/1 varint; false equals the default, so it is left off the wire.
            /// </summary>
            private bool _bind = default(bool);

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"bind", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(default(bool))]
            public bool bind
            {
                get { return _bind; }
                set { _bind = value; }
            }

            /// <summary>
            /// A plain int like the others; 0 is omitted on write and read back as 0.
            /// </summary>
            private int _fromStep = default(int);

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fromStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int fromStep
            {
                get { return _fromStep; }
                set { _fromStep = value; }
            }

            private int _increase = default(int);

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"increase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int increase
            {
                get { return _increase; }
                set { _increase = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// A Good carries its id, its cost and reward lists, and two int attributes; the lists are
        /// built eagerly like the top-level ones.
        /// </summary>
        [ProtoContract(Name = @"Good")]
        public class Good : IExtensible
        {
            private IExtension extensionObject;
            private int _id = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            /// <summary>
            /// Readonly and never null; repeated tag 2 entries are appended here in wire order.
            /// </summary>
            private readonly List<GoodConfigNotify.Cost> _costs = new List<GoodConfigNotify.Cost>();

            [ProtoMember(2, Name = @"costs", DataFormat = DataFormat.Default)]
            public List<GoodConfigNotify.Cost> costs
            {
                get { return _costs; }
            }

            /// <summary>
            /// Same as costs but under tag 3, and holding Reward entries.
            /// </summary>
            private readonly List<GoodConfigNotify.Reward> _rewards = new List<GoodConfigNotify.Reward>();

            [ProtoMember(3, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<GoodConfigNotify.Reward> rewards
            {
                get { return _rewards; }
            }

            private int _goodsType = default(int);

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"goodsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int goodsType
            {
                get { return _goodsType; }
                set { _goodsType = value; }
            }

            private int _assetIconId = default(int);

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"assetIconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int assetIconId
            {
                get { return _assetIconId; }
                set { _assetIconId = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// One reward entry of a Good; possibility is the only non-integer field in the nested
        /// types.
        /// </summary>
        [ProtoContract(Name = @"Reward")]
        public class Reward : IExtensible
        {
            private IExtension extensionObject;
            private int _id = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            private int _level = default(int);

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }

            /// <summary>
            /// The member name is used as it stands in the Name attribute; only tag 3 matters on
            /// the wire, so renaming the property would not change the encoding.
            /// </summary>
            private int _breakthoughtLevel = default(int);

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"breakthoughtLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int breakthoughtLevel
            {
                get { return _breakthoughtLevel; }
                set { _breakthoughtLevel = value; }
            }

            private int _count = default(int);

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }

            private float _possibility = default(float);

            /// <summary>
            /// FixedSize writes the float as four fixed bytes whatever its value; 0.0 equals the
            /// default and is skipped.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"possibility", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float possibility
            {
                get { return _possibility; }
                set { _possibility = value; }
            }

            private bool _bind = default(bool);

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bind", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(default(bool))]
            public bool bind
            {
                get { return _bind; }
                set { _bind = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
