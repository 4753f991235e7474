/*
 * Describes a pending vote against a guild master as a protobuf-net message: who raised it, the
 * master's name, a deadline, an agreement tally and a limit. All members are optional with
 * defaults equal to their initializers, so a fresh instance serializes to nothing. The class only
 * stores the numbers and compares nothing, so any check of agreeCount against effectLimit happens
 * in calling code.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildKickMasterInfo")]
    public class GuildKickMasterInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _raisePlayerRoleId = default(int);
        private string _raisePlayerName = "";
        private string _guildMasterName = "";
        /// <summary>
        /// A plain long whose unit this class does not fix. Zero is the default and is left off the
        /// wire.
        /// </summary>
        private long _raiseDeadLine = default(long);
        private int _agreeCount = default(int);
        private int _effectLimit = default(int);
        public GuildKickMasterInfo() { }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"raisePlayerRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int raisePlayerRoleId
        {
            get { return _raisePlayerRoleId; }
            set
            {
                _raisePlayerRoleId = value;
            }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"raisePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string raisePlayerName
        {
            get { return _raisePlayerName; }
            set
            {
                _raisePlayerName = value;
            }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildMasterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guildMasterName
        {
            get { return _guildMasterName; }
            set
            {
                _guildMasterName = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"raiseDeadLine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long raiseDeadLine
        {
            get { return _raiseDeadLine; }
            set
            {
                _raiseDeadLine = value;
            }
        }
        /// <summary>
        /// Stored as given. The setter does not keep it at or below effectLimit, and neither does
        /// anything else in this class.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"agreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int agreeCount
        {
            get { return _agreeCount; }
            set
            {
                _agreeCount = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"effectLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int effectLimit
        {
            get { return _effectLimit; }
            set
            {
                _effectLimit = value;
            }
        }
        /// <summary>
        /// Keeps unknown fields for round-tripping. The backing field is passed by ref so the
        /// library can create it on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
