/*
 * Notification message rather than a reply, since it has no callback or result tag. It carries a
 * count, a PlayerRecord, a long lastRefreshTaskCountResetTime and an int id at tags 1 to 4, all
 * serialized by protobuf-net in tag order.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"FC_GuildTaskRefreshNotify")]
    public class FC_GuildTaskRefreshNotify : global::ProtoBuf.IExtensible
    {
        public FC_GuildTaskRefreshNotify() { }

        private int _refreshTaskCount = default(int);

        /// <summary>
        /// A count of 0 matches the DefaultValue and is dropped on write, so a reader cannot tell
        /// zero from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"refreshTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int refreshTaskCount
        {
            get { return _refreshTaskCount; }
            set { _refreshTaskCount = value; }
        }
        private PlayerRecord _refreshPlayer = null;

        /// <summary>
        /// Null when the sender omitted it; protobuf-net creates a PlayerRecord only if tag 2
        /// appears in the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"refreshPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public PlayerRecord refreshPlayer
        {
            get { return _refreshPlayer; }
            set { _refreshPlayer = value; }
        }

        private long _lastRefreshTaskCountResetTime = default(long);

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"lastRefreshTaskCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastRefreshTaskCountResetTime
        {
            get { return _lastRefreshTaskCountResetTime; }
            set { _lastRefreshTaskCountResetTime = value; }
        }

        private int _id = default(int);

        /// <summary>
        /// id sits at tag 4 here, after the long, so its key byte is 0x20 rather than the 0x08 it
        /// would get at tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
