/*
 * Holds one player's guild-related counters as a protobuf-net message: money, guild and role
 * numbers, several counts each paired with a last-reset time, contribution totals, join and quit
 * times, and a repeated list. Every scalar is an optional varint defaulting to zero, so only
 * non-zero values are written. The class itself resets nothing: a count and its matching time are
 * independent fields, and keeping them in step is up to the code that sets them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildMiniInfo")]
    public class GuildMiniInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled by GetExtensionObject when a message carries field numbers absent from this
        /// class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unlike GuildInfo, where money is field 10, here it is field 1. The number belongs to
        /// each message and is not shared across classes.
        /// </summary>
        private int _guildMoney = default(int);
        private int _guildId = default(int);
        private int _guildApplyCount = default(int);
        /// <summary>
        /// The time for guildApplyCount sits at its own field number, 4, one after the count.
        /// Setting the count leaves this time as it was.
        /// </summary>
        private long _lastGuildApplyCountResetTime = default(long);
        private int _roleId = default(int);
        private int _inviteCount = default(int);
        private long _lastInviteCountRefreshTime = default(long);
        private int _taskRefreshGotCount = default(int);
        private long _lastTaskRefreshGotCountResetTime = default(long);
        private int _totalContribution = default(int);
        private int _todayContribution = default(int);
        private long _lastTodayContributionResetTime = default(long);
        private long _lastViewInsideAnnouncementTime = default(long);
        private long _joinGuildTime = default(long);
        private long _lastQuitGuildTime = default(long);
        private int _quitGuildPunishmentCount = default(int);
        private long _combatEndTime = default(long);
        /// <summary>
        /// One list instance per object, exposed without a setter. Incoming field-18 elements are
        /// appended to it, so reusing an instance for a second read accumulates items.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Consumable> _notifyIds = new global::System.Collections.Generic.List<Consumable>();
        public GuildMiniInfo() { }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildMoney
        {
            get { return _guildMoney; }
            set
            {
                _guildMoney = value;
            }
        }
        /// <summary>
        /// The same name as guildId in GuildIdPlayerIdInfo, where it is also number 2, but the two
        /// messages are still distinct types on the wire.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildId
        {
            get { return _guildId; }
            set
            {
                _guildId = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildApplyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildApplyCount
        {
            get { return _guildApplyCount; }
            set
            {
                _guildApplyCount = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"lastGuildApplyCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastGuildApplyCountResetTime
        {
            get { return _lastGuildApplyCountResetTime; }
            set
            {
                _lastGuildApplyCountResetTime = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleId
        {
            get { return _roleId; }
            set
            {
                _roleId = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"inviteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int inviteCount
        {
            get { return _inviteCount; }
            set
            {
                _inviteCount = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"lastInviteCountRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastInviteCountRefreshTime
        {
            get { return _lastInviteCountRefreshTime; }
            set
            {
                _lastInviteCountRefreshTime = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"taskRefreshGotCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int taskRefreshGotCount
        {
            get { return _taskRefreshGotCount; }
            set
            {
                _taskRefreshGotCount = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lastTaskRefreshGotCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastTaskRefreshGotCountResetTime
        {
            get { return _lastTaskRefreshGotCountResetTime; }
            set
            {
                _lastTaskRefreshGotCountResetTime = value;
            }
        }
        /// <summary>
        /// Changing a member's integer type, for example from int to long, keeps varint
        /// compatibility for positive values under TwosComplement. Moving it to a ZigZag format
        /// would not.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"totalContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalContribution
        {
            get { return _totalContribution; }
            set
            {
                _totalContribution = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"todayContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int todayContribution
        {
            get { return _todayContribution; }
            set
            {
                _todayContribution = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"lastTodayContributionResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastTodayContributionResetTime
        {
            get { return _lastTodayContributionResetTime; }
            set
            {
                _lastTodayContributionResetTime = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"lastViewInsideAnnouncementTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastViewInsideAnnouncementTime
        {
            get { return _lastViewInsideAnnouncementTime; }
            set
            {
                _lastViewInsideAnnouncementTime = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"joinGuildTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long joinGuildTime
        {
            get { return _joinGuildTime; }
            set
            {
                _joinGuildTime = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"lastQuitGuildTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastQuitGuildTime
        {
            get { return _lastQuitGuildTime; }
            set
            {
                _lastQuitGuildTime = value;
            }
        }
        /// <summary>
        /// From here on the keys take two bytes. Field 16 as a varint has key 16 × 8 = 128.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"quitGuildPunishmentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quitGuildPunishmentCount
        {
            get { return _quitGuildPunishmentCount; }
            set
            {
                _quitGuildPunishmentCount = value;
            }
        }
        /// <summary>
        /// Another long time value with no unit enforced here; negatives would cost ten bytes each.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set
            {
                _combatEndTime = value;
            }
        }
        /// <summary>
        /// Repeated nested messages, written one length-prefixed element per entry in list order.
        /// Zero elements writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"notifyIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Consumable> notifyIds { get { return _notifyIds; } }

        /// <summary>
        /// Gives protobuf-net the place to keep field numbers beyond 18 or otherwise unknown.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
