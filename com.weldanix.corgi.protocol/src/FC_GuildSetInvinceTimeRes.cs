/*
 * Reply message with callback, result and a long endTime at tags 1 to 3, all written by
 * protobuf-net as plain varints. A field holding 0 matches its DefaultValue and is left off the
 * wire, so a reader sees 0 whether or not it was sent.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"FC_GuildSetInvinceTimeRes")]
    public class FC_GuildSetInvinceTimeRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds the object through this parameterless constructor before filling in
        /// fields.
        /// </summary>
        public FC_GuildSetInvinceTimeRes() { }

        private int _callback = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private long _endTime = default(long);

        /// <summary>
        /// TwosComplement writes the long as a varint, so 1000 takes two bytes after the 0x18 key,
        /// while any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
