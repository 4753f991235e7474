/*
 * A protobuf-net message for one position: a posId int and two nested PlayerRecord messages,
 * defenderRecord and conquerRecord. Both records start null and stay null when their tag is
 * missing on read.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GuildDefendPositionInfo")]
    public class GuildDefendPositionInfo : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Tag 1; a posId of 0 is omitted and reads back as 0.
        /// </summary>
        private int _posId = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"posId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int posId
        {
            get { return _posId; }
            set { _posId = value; }
        }

        /// <summary>
        /// Tag 2; null is the default and is not written, so readers must check for null.
        /// </summary>
        private PlayerRecord _defenderRecord = null;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"defenderRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerRecord defenderRecord
        {
            get { return _defenderRecord; }
            set { _defenderRecord = value; }
        }

        /// <summary>
        /// Tag 3; independent of defenderRecord, so either record, both or neither may be present.
        /// </summary>
        private PlayerRecord _conquerRecord = null;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"conquerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerRecord conquerRecord
        {
            get { return _conquerRecord; }
            set { _conquerRecord = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
