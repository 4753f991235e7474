/*
 * Holds an activity configuration as a protobuf-net contract, so one ActivityConfig can be written
 * to and read from the protocol buffer wire format. The outer class gives each kind of activity
 * setting a fixed field number. Some fields are single optional sub-messages that stay null until
 * set, and the others are get-only lists that deserialization fills by appending. The nested
 * classes are the messages those fields carry, each with its own numbered fields. Every class
 * keeps an extension buffer through GetExtensionObject, so the library can hold fields it does not
 * map. Nothing requires a call order beyond setting or filling members before writing.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [global::ProtoBuf.ProtoContract()]
    public partial class ActivityConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null. With a null default, field 1 is written only once a value is set, and a
        /// reader gets null back when the field is absent, so callers must test for null before
        /// use. The same applies to the other single fields here whose types are nested below.
        /// </summary>
        private FixedTimeActivity _fixedTimeActivity;

        /// <summary>
        /// Field 1 uses the length-delimited wire type, so its header byte is (1 &lt;&lt; 3) | 2 =
        /// 10, followed by the nested message's byte length and then its bytes. The binary data is
        /// keyed by the number, not by Name, so changing the number stops data already written from
        /// reading into this member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"fixedTimeActivity",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(FixedTimeActivity))]
        public FixedTimeActivity fixedTimeActivity
        {
            get { return _fixedTimeActivity; }
            set { _fixedTimeActivity = value; }
        }

        /// <summary>
        /// Field 2. A ContinueActivity whose five ints are all zero and which holds no extension
        /// data is still written once set, as header 18 followed by length 0. It reads back as a
        /// non-null, all-zero instance, which differs from leaving this field null.
        /// </summary>
        private ContinueActivity _continueActivity;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"continueActivity",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ContinueActivity))]
        public ContinueActivity continueActivity
        {
            get { return _continueActivity; }
            set { _continueActivity = value; }
        }

        /// <summary>
        /// Repeated field 3. Each LotteryActivity is written as its own length-prefixed entry in
        /// list order. An empty list writes nothing, and reading restores the entries in the order
        /// they were written.
        /// </summary>
        private readonly List<LotteryActivity> _lotteryActivitys = new List<LotteryActivity>();

        /// <summary>
        /// There is no setter, so the library fills this list by calling Add on it. To replace its
        /// contents, clear it and add items, because the reference cannot be reassigned. Reading
        /// into an instance that already holds entries appends the new ones after them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"lotteryActivitys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LotteryActivity> lotteryActivitys
        {
            get { return _lotteryActivitys; }
        }

        /// <summary>
        /// Field 4. Null means no treasure bowl settings are present in the message.
        /// </summary>
        private TreasureBowlActivity _treasureBowlActivity;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"treasureBowlActivity",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(TreasureBowlActivity))]
        public TreasureBowlActivity treasureBowlActivity
        {
            get { return _treasureBowlActivity; }
            set { _treasureBowlActivity = value; }
        }

        /// <summary>
        /// Field 5, kept null until set, like the other single sub-message fields.
        /// </summary>
        private LevelRewardActivity _levelRewardActivity;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"levelRewardActivity",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(LevelRewardActivity))]
        public LevelRewardActivity levelRewardActivity
        {
            get { return _levelRewardActivity; }
            set { _levelRewardActivity = value; }
        }

        /// <summary>
        /// Field 6. FirstGetActivity maps only an activityId, so when that id is 0 and nothing else
        /// is stored, the nested message has length 0 on the wire.
        /// </summary>
        private FirstGetActivity _firstGetActivity;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"firstGetActivity",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(FirstGetActivity))]
        public FirstGetActivity firstGetActivity
        {
            get { return _firstGetActivity; }
            set { _firstGetActivity = value; }
        }

        /// <summary>
        /// Field 7. Its questionConfigs list travels inside this nested message, so the questions
        /// are present only when this field is non-null.
        /// </summary>
        private AnswerQuestionActivity _answerQuestionActivity;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"answerQuestionActivity",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AnswerQuestionActivity))]
        public AnswerQuestionActivity answerQuestionActivity
        {
            get { return _answerQuestionActivity; }
            set { _answerQuestionActivity = value; }
        }

        /// <summary>
        /// Repeated field 8 of the general Activity records, each with its own id, time and reset
        /// fields. List order is kept across a round trip, so an index into this list stays valid.
        /// Nothing here keeps ids unique, so two entries with the same id both survive.
        /// </summary>
        private readonly List<Activity> _activities = new List<Activity>();

        [global::ProtoBuf.ProtoMember(8, Name = @"activities", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Activity> activities
        {
            get { return _activities; }
        }

        /// <summary>
        /// The member name bossActivity differs from its type name WorldBossActivity. The binary
        /// data carries only the number 9, so renaming either the property or the Name string
        /// leaves existing binary data readable.
        /// </summary>
        private WorldBossActivity _bossActivity;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"bossActivity",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(WorldBossActivity))]
        public WorldBossActivity bossActivity
        {
            get { return _bossActivity; }
            set { _bossActivity = value; }
        }

        /// <summary>
        /// Field 10, null when absent.
        /// </summary>
        private CycleActivity _cycleActivity;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"cycleActivity",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CycleActivity))]
        public CycleActivity cycleActivity
        {
            get { return _cycleActivity; }
            set { _cycleActivity = value; }
        }

        /// <summary>
        /// Field 11. SixDoorsActivity carries an activityId and a dayId, both zero by default and
        /// each omitted while zero.
        /// </summary>
        private SixDoorsActivity _sixDoorsActivity;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"sixDoorsActivity",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SixDoorsActivity))]
        public SixDoorsActivity sixDoorsActivity
        {
            get { return _sixDoorsActivity; }
            set { _sixDoorsActivity = value; }
        }

        /// <summary>
        /// Field 12. Its header (12 &lt;&lt; 3) | 2 = 98 still fits in one byte.
        /// </summary>
        private MonthCardActivity _monthCardActivity;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"monthCardActivity",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MonthCardActivity))]
        public MonthCardActivity monthCardActivity
        {
            get { return _monthCardActivity; }
            set { _monthCardActivity = value; }
        }

        /// <summary>
        /// Field 13, with header (13 &lt;&lt; 3) | 2 = 106.
        /// </summary>
        private RageActivity _rageActivity;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"rageActivity",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RageActivity))]
        public RageActivity rageActivity
        {
            get { return _rageActivity; }
            set { _rageActivity = value; }
        }

        /// <summary>
        /// Repeated field 20. From number 16 up, a header needs two bytes: (20 &lt;&lt; 3) | 2 =
        /// 162 is over 127. Each TaobaoActivity entry therefore costs one more header byte than an
        /// entry in the lists numbered 3 and 8.
        /// </summary>
        private readonly List<TaobaoActivity> _taobaoActivitys = new List<TaobaoActivity>();

        /// <summary>
        /// Get-only like the other lists, so deserialization appends to it rather than replacing
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"taobaoActivitys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TaobaoActivity> taobaoActivitys
        {
            get { return _taobaoActivitys; }
        }

        /// <summary>
        /// Field 21, also with a two-byte header, and null when absent.
        /// </summary>
        private InviteCodeActivity _inviteCodeActivity;

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"inviteCodeActivity",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(InviteCodeActivity))]
        public InviteCodeActivity inviteCodeActivity
        {
            get { return _inviteCodeActivity; }
            set { _inviteCodeActivity = value; }
        }

        /// <summary>
        /// Field 22. The nested message maps only an activityId.
        /// </summary>
        private ContinueOptimizeActivity _continueOptimizeActivity;

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"continueOptimizeActivity",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ContinueOptimizeActivity))]
        public ContinueOptimizeActivity continueOptimizeActivity
        {
            get { return _continueOptimizeActivity; }
            set { _continueOptimizeActivity = value; }
        }

        /// <summary>
        /// Buffer the library uses for fields read from the stream that match no member of this
        /// class, so they can be written out again instead of being dropped. It stays null until
        /// the library asks for it to be created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Delegates to Extensible.GetExtensionObject. That call returns the current buffer,
        /// creates one and stores it in extensionObject when createIfMissing is true and none
        /// exists yet, and otherwise may return null. Because the implementation is explicit, it is
        /// reachable only through the IExtensible interface.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class AccumulateActivity : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// An activity id plus a list of accumulations. The list has no setter and is appended
            /// to on read.
            /// </summary>
            private int _activityId = default(int);

            /// <summary>
            /// TwosComplement stores the int as a plain varint. For example, 300 takes two bytes
            /// (0xAC 0x02), while any negative id is sign-extended to 64 bits and takes ten bytes.
            /// Zero is the default and is not written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            /// <summary>
            /// Accumulation entries under field 2, each written as a separate length-prefixed item
            /// in list order.
            /// </summary>
            private readonly List<Accumulation>
                _accumulations = new List<Accumulation>();

            [global::ProtoBuf.ProtoMember(2, Name = @"accumulations", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Accumulation>
                accumulations
            {
                get { return _accumulations; }
            }

            /// <summary>
            /// Same role as the outer extensionObject. It holds fields of this nested message that
            /// no member maps.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Activity : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Twelve optional fields numbered 1 to 12. Defaults of 0, false and "" are not
            /// written, and absent fields keep these defaults on read.
            /// </summary>
            private int _id = default(int);

            /// <summary>
            /// Field 1. ActivityConfig.activities is a plain list and does not index entries by
            /// this id, so finding an entry by id means scanning that list.
            /// </summary>
            [
                global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            /// <summary>
            /// openTime, closeTime and resetTime are long and TwosComplement, so they are 64-bit
            /// varints. A negative value costs ten bytes.
            /// </summary>
            private long _openTime = default(long);

            /// <summary>
            /// Example: an openTime of 1 costs a header byte (2 &lt;&lt; 3) | 0 = 16 plus one value
            /// byte. Every int and long field in these classes uses this varint header shape,
            /// because all of them are TwosComplement.
            /// </summary>
            [
                global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"openTime",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long openTime
            {
                get { return _openTime; }
                set { _openTime = value; }
            }

            /// <summary>
            /// Field 3. Nothing in this class ties closeTime to openTime, so any ordering between
            /// them is left to the code that uses the values.
            /// </summary>
            private long _closeTime = default(long);

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"closeTime",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long closeTime
            {
                get { return _closeTime; }
                set { _closeTime = value; }
            }

            /// <summary>
            /// Only true is written, so false cannot be told apart from an absent field.
            /// </summary>
            private bool _isValid = default(bool);

            /// <summary>
            /// A bool with DataFormat.Default goes out as the varint 1, after header (4 &lt;&lt; 3)
            /// | 0 = 32.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isValid",
                DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool isValid
            {
                get { return _isValid; }
                set { _isValid = value; }
            }

            /// <summary>
            /// Field 5, an int code that is only stored and carried here. Its meaning is set by
            /// whatever reads it.
            /// </summary>
            private int _timeDurationType = default(int);

            [
                global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"timeDurationType",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int timeDurationType
            {
                get { return _timeDurationType; }
                set { _timeDurationType = value; }
            }

            /// <summary>
            /// Repeated Day under field 6. It is never null, and reading appends days in stream
            /// order.
            /// </summary>
            private readonly List<Day> _days = new List<Day>();

            /// <summary>
            /// The list cannot be replaced, only cleared or added to, so copying an Activity means
            /// copying days item by item.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"days", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Day> days
            {
                get { return _days; }
            }

            /// <summary>
            /// Field 7, stored as a varint like the other int codes.
            /// </summary>
            private int _resetType = default(int);

            [
                global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"resetType",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int resetType
            {
                get { return _resetType; }
                set { _resetType = value; }
            }

            /// <summary>
            /// Field 8. As a long it keeps the full 64-bit range, unlike resetDayIndex, which is an
            /// int.
            /// </summary>
            private long _resetTime = default(long);

            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"resetTime",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long resetTime
            {
                get { return _resetTime; }
                set { _resetTime = value; }
            }

            /// <summary>
            /// Field 9. A negative index would be sign-extended and take ten bytes on the wire.
            /// </summary>
            private int _resetDayIndex = default(int);

            [
                global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"resetDayIndex",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int resetDayIndex
            {
                get { return _resetDayIndex; }
                set { _resetDayIndex = value; }
            }

            /// <summary>
            /// Both relative times are strings defaulting to "". An empty one is omitted and reads
            /// back as "".
            /// </summary>
            private string _relativeOpenTime = "";

            /// <summary>
            /// Strings go out as UTF-8 with a length prefix. Setting null also omits the field, and
            /// because the backing field starts as "", a fresh read then returns "" rather than
            /// null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"relativeOpenTime",
                DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string relativeOpenTime
            {
                get { return _relativeOpenTime; }
                set { _relativeOpenTime = value; }
            }

            private string _relativeCloseTime = "";

            /// <summary>
            /// Field 11. It is independent of relativeOpenTime, so either one can be set without
            /// the other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"relativeCloseTime",
                DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string relativeCloseTime
            {
                get { return _relativeCloseTime; }
                set { _relativeCloseTime = value; }
            }

            /// <summary>
            /// The highest field number in use. Numbers up to 15 keep one-byte headers.
            /// </summary>
            private int _uiIndex = default(int);

            /// <summary>
            /// Field 12 has header (12 &lt;&lt; 3) | 0 = 96.
            /// </summary>
            [
                global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"uiIndex",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int uiIndex
            {
                get { return _uiIndex; }
                set { _uiIndex = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// The same explicit IExtensible hook as the outer class, serving this message's own
            /// unmapped fields.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class ActivityExchangeActivity : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The only mapped field. With activityId 0 and no extension data, an instance
            /// serializes to zero bytes, and reading zero bytes yields such an instance.
            /// </summary>
            private int _activityId = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class AnswerQuestionActivity : global::ProtoBuf.IExtensible
        {
            private int _activityId = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            /// <summary>
            /// Question entries under field 2, kept in the order they were added, so an index into
            /// this list stays the same after a round trip.
            /// </summary>
            private readonly List<Question> _questionConfigs = new List<Question>();

            [global::ProtoBuf.ProtoMember(2, Name = @"questionConfigs", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Question> questionConfigs
            {
                get { return _questionConfigs; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class ContinueActivity : global::ProtoBuf.IExtensible
        {
            private int _activityId = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            /// <summary>
            /// Each of the four ints after activityId is a separate varint field. Example: a
            /// firstCount of 3 is written as header (2 &lt;&lt; 3) | 0 = 16 (0x10) followed by
            /// 0x03, two bytes in all.
            /// </summary>
            private int _firstCount = default(int);

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"firstCount",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int firstCount
            {
                get { return _firstCount; }
                set { _firstCount = value; }
            }

            /// <summary>
            /// Field 3. The pairs firstCount/firstRewardSetId and secondCount/secondRewardSetId are
            /// separate fields, so either member of a pair can be present without the other.
            /// </summary>
            private int _firstRewardSetId = default(int);

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"firstRewardSetId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int firstRewardSetId
            {
                get { return _firstRewardSetId; }
                set { _firstRewardSetId = value; }
            }

            private int _secondCount = default(int);

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"secondCount",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int secondCount
            {
                get { return _secondCount; }
                set { _secondCount = value; }
            }

            /// <summary>
            /// Field 5, the highest number in this message. Its header (5 &lt;&lt; 3) | 0 = 40 fits
            /// in one byte.
            /// </summary>
            private int _secondRewardSetId = default(int);

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"secondRewardSetId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int secondRewardSetId
            {
                get { return _secondRewardSetId; }
                set { _secondRewardSetId = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class ContinueOptimizeActivity : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Field 1 and the only mapped field. A zero id writes nothing.
            /// </summary>
            private int _activityId = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class ExchangeActivity : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Same single-int layout as ActivityExchangeActivity under the same number, so bytes
            /// written from one read into the other.
            /// </summary>
            private int _activityId = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class FirstGetActivity : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Same one-int layout as the other messages here that map only an activityId.
            /// </summary>
            private int _activityId = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class FixedTimeActivity : global::ProtoBuf.IExtensible
        {
            private int _activityId = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            /// <summary>
            /// Reward entries under field 2, in order. An empty list writes nothing, so after
            /// reading, an empty list cannot be told apart from an absent one.
            /// </summary>
            private readonly List<Reward> _reward = new List<Reward>();

            [global::ProtoBuf.ProtoMember(2, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Reward> reward
            {
                get { return _reward; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class InviteCodeActivity : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Field 1, the only mapped member, and omitted when zero.
            /// </summary>
            private int _activityId = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class LotteryAccumulate : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Field 1 of this entry, omitted when zero.
            /// </summary>
            private int _id = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            /// <summary>
            /// Stored as given. Nothing here compares it against maxLotteryQuota of a
            /// LotteryActivity or TaobaoActivity that holds this entry.
            /// </summary>
            private int _lotteryQuotaRequired = default(int);

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lotteryQuotaRequired",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lotteryQuotaRequired
            {
                get { return _lotteryQuotaRequired; }
                set { _lotteryQuotaRequired = value; }
            }

            /// <summary>
            /// Rewards under field 3. The library writes fields in number order, so these follow
            /// the two ints.
            /// </summary>
            private readonly List<Reward> _rewards = new List<Reward>();

            [global::ProtoBuf.ProtoMember(3, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Reward> rewards
            {
                get { return _rewards; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class LotteryActivity : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The list takes field 1 and activityId takes field 2, the reverse of most classes
            /// here. Field numbers, not the order of members in the source, decide this layout.
            /// </summary>
            private readonly List<LotteryType> _lotteryTypes = new List<LotteryType>();

            [global::ProtoBuf.ProtoMember(1, Name = @"lotteryTypes", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<LotteryType> lotteryTypes
            {
                get { return _lotteryTypes; }
            }

            private int _activityId = default(int);

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activityId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            /// <summary>
            /// Field 3, an int stored as given.
            /// </summary>
            private int _maxLotteryQuota = default(int);

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"maxLotteryQuota",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int maxLotteryQuota
            {
                get { return _maxLotteryQuota; }
                set { _maxLotteryQuota = value; }
            }

            /// <summary>
            /// LotteryAccumulate entries under field 4, kept in insertion order. Nothing here sorts
            /// them by lotteryQuotaRequired.
            /// </summary>
            private readonly List<LotteryAccumulate> _lotteryAccumulates = new List<LotteryAccumulate>();

            [global::ProtoBuf.ProtoMember(4, Name = @"lotteryAccumulates", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<LotteryAccumulate> lotteryAccumulates
            {
                get { return _lotteryAccumulates; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class PayAndBenefit : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Three independent int fields. pay, minBenefit and maxBenefit are each omitted while
            /// zero.
            /// </summary>
            private int _pay = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pay",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int pay
            {
                get { return _pay; }
                set { _pay = value; }
            }

            private int _minBenefit = default(int);

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"minBenefit",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int minBenefit
            {
                get { return _minBenefit; }
                set { _minBenefit = value; }
            }

            /// <summary>
            /// Nothing here keeps minBenefit at or below maxBenefit; both are stored as given.
            /// </summary>
            private int _maxBenefit = default(int);

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"maxBenefit",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int maxBenefit
            {
                get { return _maxBenefit; }
                set { _maxBenefit = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Question : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Field 1 as a 64-bit varint. Example: 60000 needs three bytes, 0xE0 0xD4 0x03.
            /// </summary>
            private long _coolDownMillSeconds = default(long);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"coolDownMillSeconds",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long coolDownMillSeconds
            {
                get { return _coolDownMillSeconds; }
                set { _coolDownMillSeconds = value; }
            }

            /// <summary>
            /// Null until set and omitted while null. A Question read from data without field 2
            /// therefore has no answerReward, and users must check before reading it.
            /// </summary>
            private Reward _answerReward;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"answerReward",
                DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(Reward))]
            public Reward answerReward
            {
                get { return _answerReward; }
                set { _answerReward = value; }
            }

            /// <summary>
            /// Field 3, following the same null rule as answerReward.
            /// </summary>
            private Reward _wrongReward;

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"wrongReward",
                DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(Reward))]
            public Reward wrongReward
            {
                get { return _wrongReward; }
                set { _wrongReward = value; }
            }

            /// <summary>
            /// Field 4, an int id stored as given. A zero cannot be told apart from an absent
            /// field.
            /// </summary>
            private int _randomRewardSetId = default(int);

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"randomRewardSetId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int randomRewardSetId
            {
                get { return _randomRewardSetId; }
                set { _randomRewardSetId = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class SixDoorsActivity : global::ProtoBuf.IExtensible
        {
            private int _activityId = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            /// <summary>
            /// dayId is field 2. With both fields zero, the message body is empty.
            /// </summary>
            private int _dayId = default(int);

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dayId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int dayId
            {
                get { return _dayId; }
                set { _dayId = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class TaobaoActivity : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Fields 1 to 4 match LotteryActivity in number, type and wire format, so bytes
            /// written from one read into the other. They remain separate types, so a
            /// List&lt;LotteryActivity&gt; cannot hold a TaobaoActivity.
            /// </summary>
            private readonly List<LotteryType> _lotteryTypes = new List<LotteryType>();

            [global::ProtoBuf.ProtoMember(1, Name = @"lotteryTypes", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<LotteryType> lotteryTypes
            {
                get { return _lotteryTypes; }
            }

            private int _activityId = default(int);

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activityId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            private int _maxLotteryQuota = default(int);

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"maxLotteryQuota",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int maxLotteryQuota
            {
                get { return _maxLotteryQuota; }
                set { _maxLotteryQuota = value; }
            }

            private readonly List<LotteryAccumulate> _lotteryAccumulates = new List<LotteryAccumulate>();

            [global::ProtoBuf.ProtoMember(4, Name = @"lotteryAccumulates", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<LotteryAccumulate> lotteryAccumulates
            {
                get { return _lotteryAccumulates; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class TreasureBowlActivity : global::ProtoBuf.IExtensible
        {
            private int _activityId = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            /// <summary>
            /// PayAndBenefit tiers under field 2, in insertion order. Nothing here sorts them or
            /// removes duplicates by pay.
            /// </summary>
            private readonly List<PayAndBenefit> _payAndBenefits = new List<PayAndBenefit>();

            [global::ProtoBuf.ProtoMember(2, Name = @"payAndBenefits", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<PayAndBenefit> payAndBenefits
            {
                get { return _payAndBenefits; }
            }

            /// <summary>
            /// Field 3, a long stored as a varint and omitted when zero.
            /// </summary>
            private long _exsitMillseconds = default(long);

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"exsitMillseconds",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long exsitMillseconds
            {
                get { return _exsitMillseconds; }
                set { _exsitMillseconds = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class WorldBossActivity : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// ActivityConfig refers to this message as bossActivity under field 9. This id is its
            /// only mapped field.
            /// </summary>
            private int _activityId = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Same IExtensible hook as the other nested classes, with this message's own buffer.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
