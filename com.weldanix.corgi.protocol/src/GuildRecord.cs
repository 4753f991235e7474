/*
 * Gives a guild summary as a protobuf-net message: identity, rank, level, member count, icon,
 * leader record, outside announcement, money and two time values. It shares member names with
 * GuildInfo but numbers them differently after guildRank, so the two are not interchangeable on
 * the wire. Scalars default to their initializers and are omitted when unchanged, and the leader
 * stays null unless its field is present.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildRecord")]
    public class GuildRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created on demand to keep fields whose numbers this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int _guildId = default(int);
        private string _guildName = "";
        private int _guildRank = default(int);
        /// <summary>
        /// Inserted at number 4, which pushes currentGuildMemberCount to 5, guildIcon to 6 and
        /// guildLeader to 7. Each is one higher than in GuildInfo.
        /// </summary>
        private int _guildLevel = default(int);
        private int _currentGuildMemberCount = default(int);
        private int _guildIcon = default(int);
        private PlayerRecord _guildLeader = null;
        private string _outsideAnnouncement = "";
        private long _beatenEndTime = default(long);
        private int _currentGuildMoney = default(int);
        private long _lastRevengeeTime = default(long);

        public GuildRecord() { }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildId
        {
            get { return _guildId; }
            set
            {
                _guildId = value;
            }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set
            {
                _guildName = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildRank
        {
            get { return _guildRank; }
            set
            {
                _guildRank = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"guildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildLevel
        {
            get { return _guildLevel; }
            set
            {
                _guildLevel = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"currentGuildMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentGuildMemberCount
        {
            get { return _currentGuildMemberCount; }
            set
            {
                _currentGuildMemberCount = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildIcon
        {
            get { return _guildIcon; }
            set
            {
                _guildIcon = value;
            }
        }
        /// <summary>
        /// A nested length-prefixed message that starts null and is skipped when null. A reader
        /// receiving no field 7 gets null back.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"guildLeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerRecord guildLeader
        {
            get { return _guildLeader; }
            set
            {
                _guildLeader = value;
            }
        }
        /// <summary>
        /// Number 8 here against 7 in GuildInfo, so bytes from one class decoded as the other put
        /// this text in the wrong member.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"outsideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string outsideAnnouncement
        {
            get { return _outsideAnnouncement; }
            set
            {
                _outsideAnnouncement = value;
            }
        }
        /// <summary>
        /// A long time value with no unit set by this class. Zero means unset, since it equals the
        /// default and is not sent.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"beatenEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long beatenEndTime
        {
            get { return _beatenEndTime; }
            set
            {
                _beatenEndTime = value;
            }
        }
        /// <summary>
        /// An int where GuildInfo uses totalGuildMoney at field 10. The numbers coincide, but the
        /// names and meanings are separate per message.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"currentGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentGuildMoney
        {
            get { return _currentGuildMoney; }
            set
            {
                _currentGuildMoney = value;
            }
        }
        /// <summary>
        /// A two-byte value such as 300 encodes in two varint bytes plus a one-byte key, since 11
        /// is below 16.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"lastRevengeeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastRevengeeTime
        {
            get { return _lastRevengeeTime; }
            set
            {
                _lastRevengeeTime = value;
            }
        }
        /// <summary>
        /// protobuf-net uses this to read and replay unknown fields. It returns null only when
        /// createIfMissing is false and nothing has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
