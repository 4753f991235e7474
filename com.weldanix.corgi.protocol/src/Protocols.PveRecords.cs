/*
 * Defines protobuf-net message classes for PVE data, plus two helpers that split a 32-bit id into
 * a high 16-bit type part and a low 16-bit part. PVE_GamingData is the root object: it holds
 * scalar counters and flags, lists of PVE_Grid cells, PVE_AddAttributeDesc entries and rewards,
 * and two PVE_LevelRecord objects, so serializing it writes the whole tree of nested objects it
 * references. Each class keeps a private backing field per property and marks the property with a
 * ProtoMember tag. The tag numbers, not the property names, fix the wire layout. Every class also
 * keeps an extension object, so fields with tags it does not declare survive a read followed by a
 * write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    public partial class Protocols
    {
        /// <summary>
        /// Keeps only the top 16 bits of id and leaves them in place rather than shifting them
        /// down, so the result can only be compared with values built the same way. For id
        /// 0x00030005 it returns 0x00030000 (196608), not 3.
        /// </summary>
        public static int Type(int id)
        {
            // The uint cast keeps the mask a 32-bit operation, since int & uint would otherwise
            // widen to long. The unchecked cast back to int means an id with the top bit set, such
            // as 0x80010002, yields a negative result (0x80010000 read as int).
            return (int)((uint)id & 0xFFFF0000);
        }

        /// <summary>
        /// Keeps the low 16 bits, so the result always lies in 0..65535 and is never negative, even
        /// for a negative id.
        /// </summary>
        public static int IdWithoutType(int id)
        {
            // For 0x00030005 this returns 5. The two masks cover all 32 bits without overlap, so
            // Type(id) | IdWithoutType(id) gives back the original id.
            return (id & 0x0000FFFF);
        }
    }

    /// <summary>
    /// One entry of PVE_GamingData.addAttributes, made of four integer members with tags 1 to 4. No
    /// member is required and each defaults to zero, so an all-zero instance serializes to an empty
    /// message and reads back as a fresh all-zero instance.
    /// </summary>
    [ProtoContract(Name = @"PVE_AddAttributeDesc")]
    public class PVE_AddAttributeDesc : IExtensible
    {
        /// <summary>
        /// Starts as null and is filled by Extensible.GetExtensionObject. protobuf-net stores
        /// fields whose tags this class does not declare here while reading, and writes them back
        /// when serializing.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Each backing field starts at the same value its DefaultValue attribute names.
        /// protobuf-net does not write a non-required member that equals that default, and a reader
        /// leaves an absent member at its initial value. The two therefore have to agree, or a
        /// value could change across a round trip.
        /// </summary>
        private int _costPvePoint = default(int);
        private int _pveBuffId = default(int);
        private int _addAttributeType = default(int);
        private int _addPercent = default(int);


        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor and then sets the
        /// members it finds in the stream.
        /// </summary>
        public PVE_AddAttributeDesc()
        {
        }

        /// <summary>
        /// Tag 1 identifies this value on the wire, and Name only affects generated schema text.
        /// Renaming the C# property keeps the format; changing the tag number does not.
        /// TwosComplement writes a plain varint, so small positive values take one byte and any
        /// negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"costPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costPvePoint
        {
            get { return _costPvePoint; }
            set { _costPvePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pveBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveBuffId
        {
            get { return _pveBuffId; }
            set { _pveBuffId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addAttributeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addAttributeType
        {
            get { return _addAttributeType; }
            set { _addAttributeType = value; }
        }

        /// <summary>
        /// The value is an int, so a fractional percentage cannot be represented, and it is written
        /// exactly as given with no range check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"addPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addPercent
        {
            get { return _addPercent; }
            set { _addPercent = value; }
        }

        /// <summary>
        /// Explicit IExtensible implementation. Passing the field by ref lets the helper create and
        /// store an extension on first use when createIfMissing is true; otherwise it returns the
        /// existing one, or null if there is none.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Root record with 51 tagged members, numbered 1 to 51 in declaration order with no gaps.
    /// Scalars default to zero or false and nested objects to null, so a reader has to null-check
    /// every object member. The four lists are never null because each is created with the
    /// instance.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PVE_GamingData")]
    public class PVE_GamingData : IExtensible
    {
        private IExtension extensionObject;

        private int _pveSubState = default(int);
        private int _lastTopPvePoint = default(int);
        private int _preparePercent = default(int);
        /// <summary>
        /// The list is readonly and exposed only through a getter. protobuf-net fills it by calling
        /// Add on this instance, so deserializing into an object that already holds items appends
        /// to them instead of replacing them.
        /// </summary>
        private readonly List<int> _pvePoints = new List<int>();
        private int _sweepFinishLevel = default(int);
        private int _sweepPvePoint = default(int);
        /// <summary>
        /// Object members start as null. A null member is not written, and a reader that finds the
        /// tag absent leaves its member null.
        /// </summary>
        private PVE_PropertyModifierSet _detailFront = null;
        private PVE_PropertyModifierSet _detailBack = null;
        private Reward _sweepDetailReward = null;
        /// <summary>
        /// These are two separate PVE_LevelRecord members. protobuf-net does not track references
        /// here, so assigning one instance to both writes it twice, and a reader gets two distinct
        /// copies.
        /// </summary>
        private PVE_LevelRecord _levelRecordHistroy = null;
        private PVE_LevelRecord _levelRecordNow = null;
        private int _prepareType = default(int);
        private PVE_PropertyModifierSet _propertyModifierSetFront = null;
        private PVE_PropertyModifierSet _propertyModifierSetBack = null;
        private int _totalPvePoint = default(int);
        private int _totalLeftPvePoint = default(int);
        private int _totalBattleCount = default(int);
        /// <summary>
        /// Each step value is written and read on its own. Nothing in this class ties curStep,
        /// maxStep, maxStepBase and maxStepDelta to one another or keeps them in any range.
        /// </summary>
        private int _curStep = default(int);
        private int _maxStep = default(int);
        private int _maxStepBase = default(int);
        private int _maxStepDelta = default(int);
        private int _posStart = default(int);
        private int _posEnd = default(int);
        /// <summary>
        /// Repeated fields keep their order, so an element's position in grids is the same after a
        /// round trip.
        /// </summary>
        private readonly List<PVE_Grid> _grids = new List<PVE_Grid>();
        private int _curPos = default(int);
        /// <summary>
        /// This is an int rather than a bool, so any value, not only 0 or 1, is written and read
        /// back as given. Zero is omitted like every other default.
        /// </summary>
        private int _isMoving = default(int);
        private int _oldPos = default(int);
        /// <summary>
        /// curGrid and oldGrid are held apart from grids. Without reference tracking, a cell that
        /// is also in grids is written a second time and comes back as a separate object, so
        /// changing curGrid after a read does not change the matching list entry.
        /// </summary>
        private PVE_Grid _curGrid = null;
        private PVE_Grid _oldGrid = null;
        private int _leftBattleCountForAttribute = default(int);
        /// <summary>
        /// Booleans use the default varint form, take one byte when true and are omitted when
        /// false.
        /// </summary>
        private bool _guessDouble = default(bool);
        private int _attributeExtra = default(int);
        private bool _isInStepTrap = default(bool);
        private int _stepChange = default(int);
        private bool _isInAttributeTrap = default(bool);
        private int _attributeChange = default(int);
        private bool _hideBattle = default(bool);
        private Reward _finishReward = null;
        /// <summary>
        /// An empty list writes nothing and reads back empty, so the reader cannot tell an empty
        /// list from a missing field.
        /// </summary>
        private readonly List<Reward> _quickFinish_RandomRewards = new List<Reward>();
        private Reward _quickFinish_FinishReward = null;
        /// <summary>
        /// Like isMoving, this is an int, not a bool, and any nonzero value survives unchanged.
        /// </summary>
        private int _isGameOver = default(int);
        private BattleRecord _record = null;
        private int _starNum = default(int);
        private int _factor = default(int);
        private bool _isDouble = default(bool);
        /// <summary>
        /// Each element is written as its own nested entry under tag 46. An element whose members
        /// are all zero still produces an empty entry, so the element count survives a round trip.
        /// </summary>
        private readonly List<PVE_AddAttributeDesc> _addAttributes = new List<PVE_AddAttributeDesc>();
        private Reward _randomReward = null;
        private int _guessType = default(int);
        private int _guessResult = default(int);
        private int _maxPveQuickLevel = default(int);
        private int _showTipType = default(int);


        /// <summary>
        /// Used by protobuf-net to create the root before it reads any members.
        /// </summary>
        public PVE_GamingData()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pveSubState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveSubState
        {
            get { return _pveSubState; }
            set { _pveSubState = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastTopPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastTopPvePoint
        {
            get { return _lastTopPvePoint; }
            set { _lastTopPvePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"preparePercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int preparePercent
        {
            get { return _preparePercent; }
            set { _preparePercent = value; }
        }

        /// <summary>
        /// This is a repeated int without IsPacked, so each value is written with its own tag 4
        /// header. The getter returns the live list, which callers change in place.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"pvePoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> pvePoints => _pvePoints;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sweepFinishLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sweepFinishLevel
        {
            get { return _sweepFinishLevel; }
            set { _sweepFinishLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sweepPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sweepPvePoint
        {
            get { return _sweepPvePoint; }
            set { _sweepPvePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"detailFront", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet detailFront
        {
            get { return _detailFront; }
            set { _detailFront = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"detailBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet detailBack
        {
            get { return _detailBack; }
            set { _detailBack = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sweepDetailReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward sweepDetailReward
        {
            get { return _sweepDetailReward; }
            set { _sweepDetailReward = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"levelRecordHistroy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_LevelRecord levelRecordHistroy
        {
            get { return _levelRecordHistroy; }
            set { _levelRecordHistroy = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"levelRecordNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_LevelRecord levelRecordNow
        {
            get { return _levelRecordNow; }
            set { _levelRecordNow = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"prepareType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int prepareType
        {
            get { return _prepareType; }
            set { _prepareType = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"propertyModifierSetFront", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet propertyModifierSetFront
        {
            get { return _propertyModifierSetFront; }
            set { _propertyModifierSetFront = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"propertyModifierSetBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet propertyModifierSetBack
        {
            get { return _propertyModifierSetBack; }
            set { _propertyModifierSetBack = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"totalPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalPvePoint
        {
            get { return _totalPvePoint; }
            set { _totalPvePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"totalLeftPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalLeftPvePoint
        {
            get { return _totalLeftPvePoint; }
            set { _totalLeftPvePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"totalBattleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalBattleCount
        {
            get { return _totalBattleCount; }
            set { _totalBattleCount = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"curStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curStep
        {
            get { return _curStep; }
            set { _curStep = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"maxStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxStep
        {
            get { return _maxStep; }
            set { _maxStep = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"maxStepBase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxStepBase
        {
            get { return _maxStepBase; }
            set { _maxStepBase = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"maxStepDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxStepDelta
        {
            get { return _maxStepDelta; }
            set { _maxStepDelta = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"posStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int posStart
        {
            get { return _posStart; }
            set { _posStart = value; }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"posEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int posEnd
        {
            get { return _posEnd; }
            set { _posEnd = value; }
        }

        /// <summary>
        /// Getter-only like the other lists, so callers edit the returned list directly and cannot
        /// replace it with another instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, Name=@"grids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PVE_Grid> grids => _grids;

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"curPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curPos
        {
            get { return _curPos; }
            set { _curPos = value; }
        }

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"isMoving", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isMoving
        {
            get { return _isMoving; }
            set { _isMoving = value; }
        }

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"oldPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oldPos
        {
            get { return _oldPos; }
            set { _oldPos = value; }
        }

        /// <summary>
        /// Tag 28 holds a full copy of a cell, independent of the entries under tag 24.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"curGrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_Grid curGrid
        {
            get { return _curGrid; }
            set { _curGrid = value; }
        }

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"oldGrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_Grid oldGrid
        {
            get { return _oldGrid; }
            set { _oldGrid = value; }
        }

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"leftBattleCountForAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftBattleCountForAttribute
        {
            get { return _leftBattleCountForAttribute; }
            set { _leftBattleCountForAttribute = value; }
        }

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"guessDouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool guessDouble
        {
            get { return _guessDouble; }
            set { _guessDouble = value; }
        }

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"attributeExtra", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attributeExtra
        {
            get { return _attributeExtra; }
            set { _attributeExtra = value; }
        }

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"isInStepTrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isInStepTrap
        {
            get { return _isInStepTrap; }
            set { _isInStepTrap = value; }
        }

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"stepChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stepChange
        {
            get { return _stepChange; }
            set { _stepChange = value; }
        }

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"isInAttributeTrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isInAttributeTrap
        {
            get { return _isInAttributeTrap; }
            set { _isInAttributeTrap = value; }
        }

        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"attributeChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attributeChange
        {
            get { return _attributeChange; }
            set { _attributeChange = value; }
        }

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"hideBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hideBattle
        {
            get { return _hideBattle; }
            set { _hideBattle = value; }
        }

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"finishReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward finishReward
        {
            get { return _finishReward; }
            set { _finishReward = value; }
        }

        [global::ProtoBuf.ProtoMember(39, Name=@"quickFinish_RandomRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Reward> quickFinish_RandomRewards => _quickFinish_RandomRewards;

        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"quickFinish_FinishReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward quickFinish_FinishReward
        {
            get { return _quickFinish_FinishReward; }
            set { _quickFinish_FinishReward = value; }
        }

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"isGameOver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isGameOver
        {
            get { return _isGameOver; }
            set { _isGameOver = value; }
        }

        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattleRecord record
        {
            get { return _record; }
            set { _record = value; }
        }

        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"starNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starNum
        {
            get { return _starNum; }
            set { _starNum = value; }
        }

        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int factor
        {
            get { return _factor; }
            set { _factor = value; }
        }

        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"isDouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isDouble
        {
            get { return _isDouble; }
            set { _isDouble = value; }
        }

        /// <summary>
        /// Entries are added to the existing list on read; there is no setter to swap the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, Name=@"addAttributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PVE_AddAttributeDesc> addAttributes => _addAttributes;

        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"randomReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward randomReward
        {
            get { return _randomReward; }
            set { _randomReward = value; }
        }

        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"guessType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guessType
        {
            get { return _guessType; }
            set { _guessType = value; }
        }

        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"guessResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guessResult
        {
            get { return _guessResult; }
            set { _guessResult = value; }
        }

        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"maxPveQuickLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPveQuickLevel
        {
            get { return _maxPveQuickLevel; }
            set { _maxPveQuickLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"showTipType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int showTipType
        {
            get { return _showTipType; }
            set { _showTipType = value; }
        }

        /// <summary>
        /// Same lazy extension hook as in PVE_AddAttributeDesc. Any tag outside 1 to 51 read from
        /// the stream is kept here and written back.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A single cell, stored in PVE_GamingData.grids and also copied into curGrid and oldGrid. It
    /// holds five ints, a float list and one Reward, and an all-default cell serializes to an empty
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PVE_Grid")]
    public class PVE_Grid : IExtensible
    {
        private IExtension extensionObject;

        private int _grid_type = default(int);
        private int _resourceId = default(int);
        private int _data = default(int);
        private int _npcGroupId = default(int);
        /// <summary>
        /// Floats cannot be varint-encoded, so this list uses FixedSize: each element takes four
        /// bytes plus its own tag header, because IsPacked is not set.
        /// </summary>
        private readonly List<float> _npcGroupIncreaseAttributes = new List<float>();
        private int _rewardSetId = default(int);
        private Reward _reward = null;


        /// <summary>
        /// protobuf-net builds each cell through this constructor, including cells inside lists.
        /// </summary>
        public PVE_Grid()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grid_type
        {
            get { return _grid_type; }
            set { _grid_type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int data
        {
            get { return _data; }
            set { _data = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcGroupId
        {
            get { return _npcGroupId; }
            set { _npcGroupId = value; }
        }

        /// <summary>
        /// Getter-only, so floats read from the stream are appended to the list that already
        /// exists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"npcGroupIncreaseAttributes", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<float> npcGroupIncreaseAttributes => _npcGroupIncreaseAttributes;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rewardSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardSetId
        {
            get { return _rewardSetId; }
            set { _rewardSetId = value; }
        }

        /// <summary>
        /// A null reward is not written, and a reader leaves it null. It is stored and sent
        /// separately from rewardSetId, and nothing here keeps the two consistent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Record used by PVE_GamingData.levelRecordHistroy and levelRecordNow. It holds a level
    /// number, two point counts, an open flag, a count and six modifier sets arranged as three
    /// front and back pairs.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PVE_LevelRecord")]
    public class PVE_LevelRecord : IExtensible
    {
        private IExtension extensionObject;

        private int _level = default(int);
        private int _pvePoint = default(int);
        private int _costPvePoint = default(int);
        /// <summary>
        /// Each of the six modifier set members defaults to null and is written only when set. One
        /// being present says nothing about the others, so each needs its own null check.
        /// </summary>
        private PVE_PropertyModifierSet _modifierSetFront = null;
        private PVE_PropertyModifierSet _modifierSetBack = null;
        /// <summary>
        /// False is the default and is not written, so a reader sees false whenever the tag is
        /// absent.
        /// </summary>
        private bool _quickOpened = default(bool);
        private int _addAttributeCount = default(int);
        /// <summary>
        /// The battle-count and random-buff pairs at tags 8 to 11 are separate objects from the
        /// pair at tags 4 and 5. Changing one pair does not affect the others.
        /// </summary>
        private PVE_PropertyModifierSet _modifierSetFront_BattleCount = null;
        private PVE_PropertyModifierSet _modifierSetBack_BattleCount = null;
        private PVE_PropertyModifierSet _modifierSetFront_RandomBuff = null;
        private PVE_PropertyModifierSet _modifierSetBack_RandomBuff = null;


        public PVE_LevelRecord()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pvePoint
        {
            get { return _pvePoint; }
            set { _pvePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"costPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costPvePoint
        {
            get { return _costPvePoint; }
            set { _costPvePoint = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"modifierSetFront", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetFront
        {
            get { return _modifierSetFront; }
            set { _modifierSetFront = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"modifierSetBack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetBack
        {
            get { return _modifierSetBack; }
            set { _modifierSetBack = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"quickOpened", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool quickOpened
        {
            get { return _quickOpened; }
            set { _quickOpened = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"addAttributeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addAttributeCount
        {
            get { return _addAttributeCount; }
            set { _addAttributeCount = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"modifierSetFront_BattleCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetFront_BattleCount
        {
            get { return _modifierSetFront_BattleCount; }
            set { _modifierSetFront_BattleCount = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"modifierSetBack_BattleCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetBack_BattleCount
        {
            get { return _modifierSetBack_BattleCount; }
            set { _modifierSetBack_BattleCount = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"modifierSetFront_RandomBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetFront_RandomBuff
        {
            get { return _modifierSetFront_RandomBuff; }
            set { _modifierSetFront_RandomBuff = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"modifierSetBack_RandomBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVE_PropertyModifierSet modifierSetBack_RandomBuff
        {
            get { return _modifierSetBack_RandomBuff; }
            set { _modifierSetBack_RandomBuff = value; }
        }

        /// <summary>
        /// Keeps any tag other than 1 to 11 that is read from the stream, so it is written back
        /// unchanged.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
