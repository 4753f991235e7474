/*
 * A protobuf-net message for one depot record: a roleId, two name strings, an itemId, a count and
 * a time. Every field is optional and skipped on write when it equals its default, which is 0 for
 * numbers and the empty string for the names.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GuildDepotRecord")]
    public class GuildDepotRecord : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Tag 1; 0 is not written and reads back as 0.
        /// </summary>
        private int _roleId = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        /// <summary>
        /// Initialized to "" rather than null, so a message without tag 2 yields an empty string
        /// after reading; an empty value is also not written, since it equals the default.
        /// </summary>
        private string _activeName = "";

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string activeName
        {
            get { return _activeName; }
            set { _activeName = value; }
        }

        /// <summary>
        /// Tag 3; follows the same empty-string rule as activeName and is set separately from it.
        /// </summary>
        private string _passiveName = "";

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"passiveName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string passiveName
        {
            get { return _passiveName; }
            set { _passiveName = value; }
        }

        /// <summary>
        /// Tag 4; no check links itemId to any catalogue, so any int round-trips.
        /// </summary>
        private int _itemId = default(int);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        /// <summary>
        /// Tag 5; 0 is omitted, and a negative count encodes as a ten-byte varint.
        /// </summary>
        private int _count = default(int);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// Tag 6; a varint long whose unit is not stated here, where 0 reads the same as missing.
        /// </summary>
        private long _time = default(long);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
