/*
 * A protobuf-net message of eight long time values and one int count, tags 1 to 9. Each field is
 * optional with a zero default, and zero values are left off the wire, so a reader sees 0 for both
 * absent and zero. The class keeps no order between the start, end and reset times; any such rule
 * lives in the code that fills them. New fields need tags above 9 so that existing peers still
 * decode the message.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GuildCombatData")]
    public class GuildCombatData : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Tag 1; a varint long whose unit is not stated in this class.
        /// </summary>
        private long _invinceTimeEnd = default(long);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"invinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long invinceTimeEnd
        {
            get { return _invinceTimeEnd; }
            set { _invinceTimeEnd = value; }
        }

        /// <summary>
        /// Tag 2; set and read on its own, and nothing here derives it from invinceTimeEnd or the
        /// per-day fields.
        /// </summary>
        private long _currentInvinceTimeEnd = default(long);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"currentInvinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long currentInvinceTimeEnd
        {
            get { return _currentInvinceTimeEnd; }
            set { _currentInvinceTimeEnd = value; }
        }

        /// <summary>
        /// Tag 3; an int varint, where a negative count would take ten bytes on the wire.
        /// </summary>
        private int _combatCount = default(int);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"combatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int combatCount
        {
            get { return _combatCount; }
            set { _combatCount = value; }
        }

        /// <summary>
        /// Tag 4; nothing in this class updates combatCount from this time, and the two are read
        /// and written on their own.
        /// </summary>
        private long _lastCombatCountResetTime = default(long);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"lastCombatCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastCombatCountResetTime
        {
            get { return _lastCombatCountResetTime; }
            set { _lastCombatCountResetTime = value; }
        }

        /// <summary>
        /// Tag 5; not compared with combatStartTime (tag 9), so an end earlier than the start still
        /// round-trips.
        /// </summary>
        private long _combatEndTime = default(long);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set { _combatEndTime = value; }
        }

        /// <summary>
        /// Tags 6 to 8 hold three separate values, each omitted when 0.
        /// </summary>
        private long _yesterdayInvinceTimeEnd = default(long);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"yesterdayInvinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long yesterdayInvinceTimeEnd
        {
            get { return _yesterdayInvinceTimeEnd; }
            set { _yesterdayInvinceTimeEnd = value; }
        }

        private long _todayInvinceTimeEnd = default(long);

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"todayInvinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long todayInvinceTimeEnd
        {
            get { return _todayInvinceTimeEnd; }
            set { _todayInvinceTimeEnd = value; }
        }

        private long _tomorrowInvinceTimeEnd = default(long);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"tomorrowInvinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long tomorrowInvinceTimeEnd
        {
            get { return _tomorrowInvinceTimeEnd; }
            set { _tomorrowInvinceTimeEnd = value; }
        }

        /// <summary>
        /// Tag 9, the highest tag in use, although the field comes after the end and reset times.
        /// </summary>
        private long _combatStartTime = default(long);

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"combatStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long combatStartTime
        {
            get { return _combatStartTime; }
            set { _combatStartTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
