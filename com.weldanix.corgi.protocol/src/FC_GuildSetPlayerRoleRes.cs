/*
 * Reply message with callback and result varints plus two nested messages, a GuildMiniInfo at tag
 * 3 and a PlayerRecord at tag 4. Each nested member is written length-prefixed only when non-null.
 * Each stays null after reading a payload that lacks it, so consumers must check both before use.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"FC_GuildSetPlayerRoleRes")]
    public class FC_GuildSetPlayerRoleRes : global::ProtoBuf.IExtensible
    {
        public FC_GuildSetPlayerRoleRes() { }
        private int _callback = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);

        /// <summary>
        /// result is encoded the same way as callback; a value of 0 is never written because it
        /// equals the DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private GuildMiniInfo _guildMiniInfo = null;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"guildMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GuildMiniInfo guildMiniInfo
        {
            get { return _guildMiniInfo; }
            set { _guildMiniInfo = value; }
        }
        private PlayerRecord _guildLeaderInfo = null;

        /// <summary>
        /// A nested message at tag 4 gives key byte 0x22 (4 shifted left 3, ORed with wire type 2),
        /// followed by the byte length of the PlayerRecord.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"guildLeaderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public PlayerRecord guildLeaderInfo
        {
            get { return _guildLeaderInfo; }
            set { _guildLeaderInfo = value; }
        }

        /// <summary>
        /// Unknown tags from a peer land here and are written back out if this object is serialized
        /// again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
