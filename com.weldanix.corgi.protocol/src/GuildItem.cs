/*
 * Describes a single stored item as a protobuf-net message: a 64-bit unique number, a kind number,
 * a count, two level values and a zone number. All six are optional varints defaulting to zero, so
 * only non-zero values reach the wire and absent ones read back as zero.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildItem")]
    public class GuildItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown fields land here when GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The only 64-bit member. It is kept apart from _id below, which is a separate int field
        /// with its own number.
        /// </summary>
        private long _uid = default(long);
        private int _id = default(int);
        private int _count = default(int);
        private int _level = default(int);
        private int _breakLevel = default(int);
        private int _zoneId = default(int);
        public GuildItem() { }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long uid
        {
            get { return _uid; }
            set
            {
                _uid = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }
        /// <summary>
        /// The setter performs no range check, so a negative count is stored and sent as a ten-byte
        /// varint.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set
            {
                _count = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set
            {
                _level = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"breakLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int breakLevel
        {
            get { return _breakLevel; }
            set
            {
                _breakLevel = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zoneId
        {
            get { return _zoneId; }
            set
            {
                _zoneId = value;
            }
        }
        /// <summary>
        /// protobuf-net calls this to hold fields numbered beyond 6 that this class does not
        /// declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
