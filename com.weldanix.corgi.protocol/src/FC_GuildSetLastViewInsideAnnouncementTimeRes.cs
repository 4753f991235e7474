/*
 * Reply message carrying callback, result and lastViewInsideAnnouncementTime as varint fields 1, 2
 * and 3. With no explicit constructor, the compiler's default one serves protobuf-net on read, and
 * values equal to each DefaultValue are omitted on write.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"FC_GuildSetLastViewInsideAnnouncementTimeRes")]
    public class FC_GuildSetLastViewInsideAnnouncementTimeRes : global::ProtoBuf.IExtensible
    {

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

        private long _lastViewInsideAnnouncementTime = default(long);
        /// <summary>
        /// The 64-bit field keeps its full range on the wire; a value that fits in 7 bits, such as
        /// 100, costs one byte after key 0x18.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"lastViewInsideAnnouncementTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastViewInsideAnnouncementTime
        {
            get { return _lastViewInsideAnnouncementTime; }
            set { _lastViewInsideAnnouncementTime = value; }
        }

        /// <summary>
        /// Stays null until protobuf-net needs to store unknown fields, because GetExtensionObject
        /// creates it only when called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
