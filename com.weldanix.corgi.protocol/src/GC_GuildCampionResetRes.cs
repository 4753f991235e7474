/*
 * A protobuf-net message of four optional int fields at tags 1 to 4, all written as plain varints.
 * Each has a default of 0, so only non-zero values go on the wire. An all-zero instance with no
 * extension data serializes to no bytes.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GuildCampionResetRes")]
    public class GC_GuildCampionResetRes : ProtoBuf.IExtensible
    {
        public GC_GuildCampionResetRes() {}
        

        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// TwosComplement means a plain varint: 3 is written as 0x18 0x03, while a negative count
        /// takes ten bytes because the int is widened to 64 bits.
        /// </summary>
        private int _resetCount = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"resetCount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int resetCount
        {
            get { return _resetCount; }
            set { _resetCount = value; }
        }
        private int _costGuildMoneyCount = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"costGuildMoneyCount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int costGuildMoneyCount
        {
            get { return _costGuildMoneyCount; }
            set { _costGuildMoneyCount = value; }
        }
        /// <summary>
        /// Stays null until requested with createIfMissing true. It keeps fields whose tags this
        /// class doesn't map, so they survive a read followed by a write.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
