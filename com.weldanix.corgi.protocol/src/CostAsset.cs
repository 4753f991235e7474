/*
 * Message of five ints under tags 1 to 5, all optional and varint-encoded, with no nested messages
 * or lists. Any member left at zero is omitted on encode and reads back as zero, so zero cannot be
 * told apart from missing.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"CostAsset")]
    public class  CostAsset : global::ProtoBuf.IExtensible       {
        /// <summary>
        /// Keeps tags the class does not declare, so they are written back out when this object is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public  CostAsset() {}
        
        private int _iconId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }
        private int _type = default(int);
        /// <summary>
        /// The type and subType fields are separate tags, 2 and 4; this class does not link them or
        /// check one against the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Negative values cost ten bytes each with TwosComplement encoding.
        /// </summary>
        private int _qualityLevel = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"qualityLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int qualityLevel
        {
            get { return _qualityLevel; }
            set { _qualityLevel = value; }
        }
        private int _subType = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int subType
        {
            get { return _subType; }
            set { _subType = value; }
        }
        /// <summary>
        /// A separate field from Cost.count; this class does not convert between them.
        /// </summary>
        private int _count = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
