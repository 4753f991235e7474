/*
 * A protobuf-net message holding just two optional int fields, tags 1 and 2, plus storage for
 * unmapped fields.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_ImgNoticeCheckRes")]
    public class GC_ImgNoticeCheckRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer creates instances through this parameterless constructor. It sets
        /// nothing, so both ints start at 0 until their tag arrives.
        /// </summary>
        public GC_ImgNoticeCheckRes() {}
        

        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Written as key byte 0x10 then the varint; a value of 0 is skipped when writing.
        /// </summary>
        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
