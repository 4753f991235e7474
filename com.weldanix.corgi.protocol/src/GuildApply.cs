/*
 * A protobuf-net message holding one application to a guild: the applicant's PlayerRecord, nested
 * under tag 1, and an applyTime under tag 2.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GuildApply")]
    public class GuildApply : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Starts null and stays null when tag 1 is absent on read, so readers must check for null
        /// before using it; a null value is not written.
        /// </summary>
        private PlayerRecord _playerRecord = null;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerRecord playerRecord
        {
            get { return _playerRecord; }
            set { _playerRecord = value; }
        }

        /// <summary>
        /// A varint long; 0 is both the default and omitted, and this class states no unit.
        /// </summary>
        private long _applyTime = default(long);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"applyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long applyTime
        {
            get { return _applyTime; }
            set { _applyTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
