/*
 * Describes one guild in full as a protobuf-net message: identity and display fields, a leader
 * record, two announcements, money and time counters, two repeated lists and three nested
 * messages. Each scalar carries a DefaultValue equal to its field initializer, so an untouched
 * value is not written and an absent field leaves the initializer in place after reading. Nested
 * message members start null and stay null when their field is missing, so readers must check them
 * before use. Unknown field numbers are kept in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildInfo")]
    public class GuildInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled lazily by GetExtensionObject with any fields whose numbers this class lacks, so a
        /// reader that knows fewer fields still passes them on unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int _guildId = default(int);
        private string _guildName = "";
        private int _guildRank = default(int);
        private int _currentGuildMemberCount = default(int);
        private int _guildIcon = default(int);
        /// <summary>
        /// A nested PlayerRecord sent as a length-prefixed sub-message. A null here means field 6
        /// is simply not written.
        /// </summary>
        private PlayerRecord _guildLeader = null;
        private string _outsideAnnouncement = "";
        private string _insideAnnouncement = "";
        /// <summary>
        /// Time values here and below are plain longs with no unit checked by this class; the
        /// setter accepts any value, negatives included.
        /// </summary>
        private long _lastInsideAnnouncementChangeTime = default(long);
        private int _totalGuildMoney = default(int);
        private long _lastDistributeTime = default(long);
        /// <summary>
        /// Readonly and never replaced, so the property below can offer only a getter.
        /// Deserializing appends decoded items to this same list rather than swapping it out.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuildBuildingInfo> _buildingInfos = new global::System.Collections.Generic.List<GuildBuildingInfo>();

        private int _refreshTaskCount = default(int);
        private long _lastRefreshTaskCountResetTime = default(long);
        private int _applicantCount = default(int);
        private long _yesterdaySafeMoney = default(long);
        private long _yesterdayMinMoney = default(long);
        /// <summary>
        /// Like _buildingInfos, this list is the single instance for the object's lifetime. Reading
        /// a message into a non-empty instance adds to what is already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerRecord> _refreshPlayers = new global::System.Collections.Generic.List<PlayerRecord>();

        private GuildCombatData _guildCombatData = null;
        private GuildKickMasterInfo _guildKickMasterInfo = null;
        private bool _didChoose = default(bool);
        public GuildInfo() { }

        /// <summary>
        /// Field numbers are the wire contract. Renumbering any member here breaks decoding of
        /// messages written with the old number, and reusing a number for another type corrupts it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set
            {
                _guildId = value;
            }
        }
        /// <summary>
        /// The string is written as length-prefixed UTF-8. A null assigned through the setter is
        /// not written, and the field reads back as the initializer.
        /// </summary>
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
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"currentGuildMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentGuildMemberCount
        {
            get { return _currentGuildMemberCount; }
            set
            {
                _currentGuildMemberCount = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildIcon
        {
            get { return _guildIcon; }
            set
            {
                _guildIcon = value;
            }
        }
        /// <summary>
        /// GuildRecord puts its guildLeader at number 7, not 6, so the two classes cannot decode
        /// each other's bytes even where member names match.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"guildLeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerRecord guildLeader
        {
            get { return _guildLeader; }
            set
            {
                _guildLeader = value;
            }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"outsideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string outsideAnnouncement
        {
            get { return _outsideAnnouncement; }
            set
            {
                _outsideAnnouncement = value;
            }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"insideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string insideAnnouncement
        {
            get { return _insideAnnouncement; }
            set
            {
                _insideAnnouncement = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lastInsideAnnouncementChangeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastInsideAnnouncementChangeTime
        {
            get { return _lastInsideAnnouncementChangeTime; }
            set
            {
                _lastInsideAnnouncementChangeTime = value;
            }
        }
        /// <summary>
        /// TwosComplement writes a negative int as a ten-byte varint. A value of 300 needs two
        /// bytes, and zero needs none because it equals the default.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"totalGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalGuildMoney
        {
            get { return _totalGuildMoney; }
            set
            {
                _totalGuildMoney = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"lastDistributeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastDistributeTime
        {
            get { return _lastDistributeTime; }
            set
            {
                _lastDistributeTime = value;
            }
        }
        /// <summary>
        /// Repeated field with no DefaultValue; each element is written as its own field-12 entry
        /// in list order. An empty list writes nothing and reads back as an empty, non-null list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"buildingInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildBuildingInfo> buildingInfos { get { return _buildingInfos; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"refreshTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int refreshTaskCount
        {
            get { return _refreshTaskCount; }
            set
            {
                _refreshTaskCount = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"lastRefreshTaskCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastRefreshTaskCountResetTime
        {
            get { return _lastRefreshTaskCountResetTime; }
            set
            {
                _lastRefreshTaskCountResetTime = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"applicantCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int applicantCount
        {
            get { return _applicantCount; }
            set
            {
                _applicantCount = value;
            }
        }
        /// <summary>
        /// Numbers 16 and up need a two-byte key. For this varint field the key is 16 × 8 + 0 =
        /// 128, which no longer fits in one byte, whereas field 15 gives 120 and does.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"yesterdaySafeMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long yesterdaySafeMoney
        {
            get { return _yesterdaySafeMoney; }
            set
            {
                _yesterdaySafeMoney = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"yesterdayMinMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long yesterdayMinMoney
        {
            get { return _yesterdayMinMoney; }
            set
            {
                _yesterdayMinMoney = value;
            }
        }
        /// <summary>
        /// Field 18 is length-delimited, so its key is 18 × 8 + 2 = 146, which takes two bytes on
        /// every element written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"refreshPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerRecord> refreshPlayers { get { return _refreshPlayers; } }

        /// <summary>
        /// Starts null. Assigning a sub-message makes it appear on the wire; leaving it null omits
        /// field 19 entirely.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"guildCombatData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GuildCombatData guildCombatData
        {
            get { return _guildCombatData; }
            set
            {
                _guildCombatData = value;
            }
        }
        /// <summary>
        /// Also null until set. Readers get null whenever the sender left field 20 out.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"guildKickMasterInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GuildKickMasterInfo guildKickMasterInfo
        {
            get { return _guildKickMasterInfo; }
            set
            {
                _guildKickMasterInfo = value;
            }
        }
        /// <summary>
        /// A bool goes out as a varint of 1 when true. False matches the default and is omitted.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"didChoose", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool didChoose
        {
            get { return _didChoose; }
            set
            {
                _didChoose = value;
            }
        }
        /// <summary>
        /// Explicit interface implementation that protobuf-net calls to store and replay unknown
        /// fields. With createIfMissing false it can return null when nothing unknown was read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
