/*
 * Declares protobuf-net message contracts for a multi-combat mode and a mystery shop. Each class
 * is a bag of properties whose only behavior is storing values. A serializer reads the ProtoMember
 * field numbers, so those numbers and types, not property names or declaration order, define the
 * wire format. MultiCombatPlayer nests a list of ScoreFetchStat entries and MysteryShopInfo nests
 * a list of MysteryGoodInfo; both lists are created with their owner and have no setter. Every
 * class keeps unrecognised wire fields in a lazily created extension object, and no call order is
 * needed beyond setting properties before serializing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Field numbers 1 to 5 match MultiCombatOrzRecord in number and type. Bytes written from this
    /// class can therefore be read as a MultiCombatOrzRecord, with fields 6 to 8 kept in that
    /// record's extension object rather than dropped.
    /// </summary>
    [ProtoContract(Name = @"MultiCombatEnemy")]
    public class MultiCombatEnemy : IExtensible
    {
        /// <summary>
        /// Holds wire fields that match no ProtoMember number. It stays null until the serializer
        /// asks for it with createIfMissing set, and it lets data written from a wider schema
        /// survive a read and a re-write of this object.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The initializer must equal the DefaultValue attribute. The serializer omits a value
        /// equal to that default, so if the two differed, setting the attribute's value would be
        /// skipped on write and read back as the initializer's value.
        /// </summary>
        private int _areaId = default(int);
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so small non-negative values are short
        /// but any negative value takes ten bytes. For example, areaId 5 becomes 08 05: the tag is
        /// field 1 shifted left three bits with wire type 0, followed by the value.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"areaId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int areaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }
        private int _playerId = default(int);
        /// <summary>
        /// As a worked case, playerId 300 encodes as 10 AC 02. The tag 0x10 is field 2 with wire
        /// type 0. The low seven bits of 300 are 0x2C, sent as 0xAC with the continuation bit set,
        /// and the remaining bits are sent as 0x02.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Starts equal to DefaultValue, so a reader that never receives field 3 returns the same
        /// value a writer that never set it would have held.
        /// </summary>
        private string _areaName = "";
        /// <summary>
        /// Strings use wire type 2, so field 3 is written as tag 0x1A, then a varint byte length,
        /// then the UTF-8 bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"areaName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string areaName
        {
            get { return _areaName; }
            set { _areaName = value; }
        }
        private string _playerName = "";
        [ProtoMember(4, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private int _resourceId = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"resourceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }
        private int _playerLevel = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"playerLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }
        private int _score = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// A bool is a varint 0 or 1. False equals the default and is omitted, so only true adds
        /// bytes: 40 01, since field 8 shifted left three bits is 0x40.
        /// </summary>
        private bool _isWin = false;
        [ProtoMember(8, IsRequired = false, Name = @"isWin", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        /// <summary>
        /// Because this is an explicit interface implementation, it is reachable only through an
        /// IExtensible reference. The field is passed by ref so the helper can create the extension
        /// object and store it back on first need.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Changing a field number or type here without the same change in MultiCombatEnemy ends the
    /// wire match between the two classes' first five fields.
    /// </summary>
    [ProtoContract(Name = @"MultiCombatOrzRecord")]
    public class MultiCombatOrzRecord : IExtensible
    {
        /// <summary>
        /// Same role as in MultiCombatEnemy; fields 6 to 8 of an enemy message read through this
        /// class land here.
        /// </summary>
        private IExtension extensionObject;
        private int _areaId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"areaId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int areaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }
        private int _playerId = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private string _areaName = "";
        [ProtoMember(3, IsRequired = false, Name = @"areaName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string areaName
        {
            get { return _areaName; }
            set { _areaName = value; }
        }
        private string _playerName = "";
        [ProtoMember(4, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private int _resourceId = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"resourceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Groups per-player counters and totals for the combat mode, all plain ints except the two
    /// long fields 1 and 14. No property checks another, so relations such as used counts versus
    /// available counts are kept only by whatever code sets them.
    /// </summary>
    [ProtoContract(Name = @"MultiCombatPlayer")]
    public class MultiCombatPlayer : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Stored as a 64-bit varint of up to ten bytes. As with every defaulted field here, zero
        /// is omitted, so a reader cannot tell an unset value from an explicit zero.
        /// </summary>
        private long _nextResetTime = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"nextResetTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long nextResetTime
        {
            get { return _nextResetTime; }
            set { _nextResetTime = value; }
        }
        private int _todayUsedFreeCount = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"todayUsedFreeCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int todayUsedFreeCount
        {
            get { return _todayUsedFreeCount; }
            set { _todayUsedFreeCount = value; }
        }
        private int _todayUsedNotFreeCount = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"todayUsedNotFreeCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int todayUsedNotFreeCount
        {
            get { return _todayUsedNotFreeCount; }
            set { _todayUsedNotFreeCount = value; }
        }
        private int _accumulateCount = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"accumulateCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int accumulateCount
        {
            get { return _accumulateCount; }
            set { _accumulateCount = value; }
        }
        /// <summary>
        /// Nothing in this class ties usedAccumulateCount to accumulateCount; any limit between
        /// them is enforced only by code outside this class.
        /// </summary>
        private int _usedAccumulateCount = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"usedAccumulateCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int usedAccumulateCount
        {
            get { return _usedAccumulateCount; }
            set { _usedAccumulateCount = value; }
        }
        private int _comboCount = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"comboCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int comboCount
        {
            get { return _comboCount; }
            set { _comboCount = value; }
        }
        private int _totalWinCount = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"totalWinCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int totalWinCount
        {
            get { return _totalWinCount; }
            set { _totalWinCount = value; }
        }
        private int _todayWinCount = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"todayWinCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int todayWinCount
        {
            get { return _todayWinCount; }
            set { _todayWinCount = value; }
        }
        private int _totalScore = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"totalScore", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int totalScore
        {
            get { return _totalScore; }
            set { _totalScore = value; }
        }
        private int _todayScore = default(int);
        [ProtoMember(10, IsRequired = false, Name = @"todayScore", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int todayScore
        {
            get { return _todayScore; }
            set { _todayScore = value; }
        }
        private int _todayDidOrzGroup = default(int);
        [ProtoMember(11, IsRequired = false, Name = @"todayDidOrzGroup", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int todayDidOrzGroup
        {
            get { return _todayDidOrzGroup; }
            set { _todayDidOrzGroup = value; }
        }
        private int _todayDidOrzArea = default(int);
        [ProtoMember(12, IsRequired = false, Name = @"todayDidOrzArea", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int todayDidOrzArea
        {
            get { return _todayDidOrzArea; }
            set { _todayDidOrzArea = value; }
        }
        /// <summary>
        /// The list is readonly and created up front, so deserialization adds decoded items to it
        /// rather than replacing it. Reading into an instance that already holds entries therefore
        /// appends to them, and callers populate it with Add.
        /// </summary>
        private readonly List<MultiCombatPlayer.ScoreFetchStat> _scoreFetchStat = new List<MultiCombatPlayer.ScoreFetchStat>();
        /// <summary>
        /// Has no IsRequired or DefaultValue because a repeated field has no single default. An
        /// empty list writes nothing. Each element is written unpacked as its own length-delimited
        /// record with tag 0x6A, which is 13 shifted left three bits plus wire type 2.
        /// </summary>
        [ProtoMember(13, Name = @"scoreFetchStat", DataFormat = DataFormat.Default)]
        public List<MultiCombatPlayer.ScoreFetchStat> scoreFetchStat
        {
            get { return _scoreFetchStat; }
        }

        /// <summary>
        /// Output is ordered by field number, so this field, tag 0x70, follows every scoreFetchStat
        /// record even though the list comes first in the class.
        /// </summary>
        private long _combatEndTime = default(long);
        [ProtoMember(14, IsRequired = false, Name = @"combatEndTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set { _combatEndTime = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Serialized only as an element of the enclosing list. Its field numbers are scoped to
        /// this message, so id as field 1 here does not clash with the outer field 1.
        /// </summary>
        [ProtoContract(Name = @"ScoreFetchStat")]
        public class ScoreFetchStat : IExtensible
        {
            private IExtension extensionObject;
            private int _id = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// With id 0 and fetched false, both fields are omitted. The entry still keeps its slot
            /// in the list as the empty record 6A 00.
            /// </summary>
            private bool _fetched = false;
            [ProtoMember(2, IsRequired = false, Name = @"fetched", DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool fetched
            {
                get { return _fetched; }
                set { _fetched = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }

    /// <summary>
    /// Numbers areaName as 1 and playerName as 2, unlike MultiCombatEnemy's 3 and 4. The two
    /// classes are therefore not interchangeable on the wire despite sharing property names.
    /// </summary>
    [ProtoContract(Name = @"MultiCombatRank")]
    public class MultiCombatRank : IExtensible
    {
        private IExtension extensionObject;
        private string _areaName = "";
        [ProtoMember(1, IsRequired = false, Name = @"areaName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string areaName
        {
            get { return _areaName; }
            set { _areaName = value; }
        }
        private string _playerName = "";
        [ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private int _score = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Field 1 is a long while fields 2 and 3 are strings, so the wire types differ (0 and 2) and a
    /// reader expecting another layout would skip or misread them.
    /// </summary>
    [ProtoContract(Name = @"MultiCombatResult")]
    public class MultiCombatResult : IExtensible
    {
        private IExtension extensionObject;
        private long _idx = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"idx", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long idx
        {
            get { return _idx; }
            set { _idx = value; }
        }
        private string _enemyPlayerName = "";
        [ProtoMember(2, IsRequired = false, Name = @"enemyPlayerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string enemyPlayerName
        {
            get { return _enemyPlayerName; }
            set { _enemyPlayerName = value; }
        }
        private string _enemyAreaName = "";
        [ProtoMember(3, IsRequired = false, Name = @"enemyAreaName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string enemyAreaName
        {
            get { return _enemyAreaName; }
            set { _enemyAreaName = value; }
        }
        private long _battleTime = default(long);
        [ProtoMember(4, IsRequired = false, Name = @"battleTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long battleTime
        {
            get { return _battleTime; }
            set { _battleTime = value; }
        }
        private int _activeScore = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"activeScore", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int activeScore
        {
            get { return _activeScore; }
            set { _activeScore = value; }
        }
        /// <summary>
        /// An unset hasBattle and an explicit false produce identical bytes, so receivers see only
        /// whether true was sent.
        /// </summary>
        private bool _hasBattle = false;
        [ProtoMember(6, IsRequired = false, Name = @"hasBattle", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool hasBattle
        {
            get { return _hasBattle; }
            set { _hasBattle = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Used as the element type of MysteryShopInfo.goods. Each instance is written there as a
    /// length-delimited record with tag 0x0A.
    /// </summary>
    [ProtoContract(Name = @"MysteryGoodInfo")]
    public class MysteryGoodInfo : IExtensible
    {
        private IExtension extensionObject;
        private int _goodId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"goodId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int goodId
        {
            get { return _goodId; }
            set { _goodId = value; }
        }
        private bool _buyOrNot = false;
        [ProtoMember(2, IsRequired = false, Name = @"buyOrNot", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool buyOrNot
        {
            get { return _buyOrNot; }
            set { _buyOrNot = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"MysteryShopInfo")]
    public class MysteryShopInfo : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Like scoreFetchStat, this list has no setter, and decoding appends to its current
        /// contents. It does not deduplicate, so the same goodId may appear more than once in its
        /// received order.
        /// </summary>
        private readonly List<MysteryGoodInfo> _goods = new List<MysteryGoodInfo>();
        [ProtoMember(1, Name = @"goods", DataFormat = DataFormat.Default)]
        public List<MysteryGoodInfo> goods
        {
            get { return _goods; }
        }

        /// <summary>
        /// A 64-bit varint at field 2; zero is omitted like the other defaults.
        /// </summary>
        private long _nextChangeTime = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"nextChangeTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long nextChangeTime
        {
            get { return _nextChangeTime; }
            set { _nextChangeTime = value; }
        }
        private int _freeTimes = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"freeTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int freeTimes
        {
            get { return _freeTimes; }
            set { _freeTimes = value; }
        }
        private int _notFreeTimes = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"notFreeTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int notFreeTimes
        {
            get { return _notFreeTimes; }
            set { _notFreeTimes = value; }
        }
        /// <summary>
        /// The meaning of the values is not defined in this class. Zero equals the default and is
        /// not written, so a receiver sees zero whenever the field is absent.
        /// </summary>
        private int _type = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Same lazy extension handling as the other classes; unknown fields of a shop message are
        /// kept here, while unknown fields of each good stay on that MysteryGoodInfo.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
