/*
 * Defines plain data classes that protobuf-net turns into protocol buffer bytes and reads back.
 * Each class maps to a message contract by name, and each property maps to a wire field by the
 * number in its member attribute. Several classes nest other messages, either in lists or in
 * single fields: GuildBloodElement, Consumable, Question, MultiCombatEnemy, CostAndRewardAndSync
 * and CombatResultAndReward. IntegrationWelfareInfoList only wraps IntegrationWelfareInfo entries.
 * The classes hold no logic: callers set properties before serializing and read them after
 * deserializing. Each class also keeps an extension object in which protobuf-net stores fields it
 * does not recognise, so those fields are carried through a later serialize.
 */
namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// With TwosComplement an int is written as a plain varint. For example, taskId = 5 becomes the
    /// key byte 0x08 (field 1 shifted left by 3, wire type 0) followed by 0x05. A negative value
    /// takes ten bytes because it is sign-extended to 64 bits. Field numbers and formats must match
    /// the peer's contract, because a changed number or format makes the two sides read different
    /// fields.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"GuildTask")]
    public class GuildTask : ProtoBuf.IExtensible
    {
        public GuildTask() {}
        
        /// <summary>
        /// The field starts at 0, which matches its DefaultValue, so a taskId of 0 is left off the
        /// wire. A message without field 1 reads back as 0, so a receiver cannot tell an explicit 0
        /// from an absent field.
        /// </summary>
        private int _taskId = default(int);
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"taskId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }
        /// <summary>
        /// Field 2 has key byte 0x10, so a count of 3 encodes as 0x10 0x03. Like taskId, a 0 is not
        /// sent.
        /// </summary>
        private int _completTaskCount = default(int);
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"completTaskCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int completTaskCount
        {
            get { return _completTaskCount; }
            set { _completTaskCount = value; }
        }
        /// <summary>
        /// Written as a 64-bit varint under field 3 (key 0x18). The unit is not fixed in this
        /// class, so both sides have to agree on it.
        /// </summary>
        private long _lastCompletTime = default(long);
        [System.ComponentModel.DefaultValue(default(long))]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"lastCompletTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long lastCompletTime
        {
            get { return _lastCompletTime; }
            set { _lastCompletTime = value; }
        }
        /// <summary>
        /// The list is created once and has no setter, so protobuf-net fills it by adding to the
        /// existing instance. Deserializing into an object that already holds ids appends to them
        /// rather than replacing them. Without IsPacked, each id gets its own key 0x20, so ids 7
        /// and 9 become 0x20 0x07 0x20 0x09, and an empty list writes nothing.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _rewardIds = new System.Collections.Generic.List<int>();
        [ProtoBuf.ProtoMemberAttribute(4, Name = @"rewardIds", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> rewardIds
        {
            get { return _rewardIds; }
        }
        /// <summary>
        /// Starts null and is created only when the extension call below asks for it. It holds any
        /// fields that arrive with numbers not declared in this class.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member that forwards to protobuf-net's helper. With createIfMissing
        /// false it returns the stored object, which may be null. With true it first creates the
        /// object in this instance's own field, which is why the field is passed by ref.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Holds a repeated list of GuildBloodElement messages and also a separate single zoneInfo of
    /// the same type. The two are independent fields (1 and 4), so filling one never touches the
    /// other.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"GuildZoneInfo")]
    public class GuildZoneInfo : ProtoBuf.IExtensible
    {
        public GuildZoneInfo() {}
        
        /// <summary>
        /// Each element is written as a length-delimited embedded message under key 0x0A (field 1,
        /// wire type 2), one entry per element. The elements are read back in the order they were
        /// written. As with every list here, deserializing appends to whatever the list already
        /// holds.
        /// </summary>
        private readonly System.Collections.Generic.List<GuildBloodElement> _guildDungeons = new System.Collections.Generic.List<GuildBloodElement>();
        [ProtoBuf.ProtoMemberAttribute(1, Name = @"guildDungeons", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<GuildBloodElement> guildDungeons
        {
            get { return _guildDungeons; }
        }
  
        /// <summary>
        /// resetCount and combatCount below are both zero-default varints, so a count of 0 adds no
        /// bytes and reads back as 0 when absent.
        /// </summary>
        private int _resetCount = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"resetCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int resetCount
        {
            get { return _resetCount; }
            set { _resetCount = value; }
        }
        private int _combatCount = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"combatCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int combatCount
        {
            get { return _combatCount; }
            set { _combatCount = value; }
        }
        /// <summary>
        /// Defaults to null, and DefaultValue(null) means a null reference is not written under
        /// field 4 (key 0x22). After deserializing it stays null unless the message carried field
        /// 4, so readers must check for null before using it.
        /// </summary>
        private GuildBloodElement _zoneInfo = default(GuildBloodElement);
        [System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"zoneInfo", DataFormat = ProtoBuf.DataFormat.Default)]
        public GuildBloodElement zoneInfo
        {
            get { return _zoneInfo; }
            set { _zoneInfo = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// result has IsRequired true and no DefaultValue, so protobuf-net writes field 1 even when it
    /// is 0, while callback is dropped when 0. Here result is field 1 and callback is field 2; the
    /// MC_ responses below use the reverse numbering, so values copied between these types must go
    /// by name, not by field number.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"IC_AuthTokenRes")]
    public class IC_AuthTokenRes : ProtoBuf.IExtensible
    {
        public IC_AuthTokenRes() {}
        
        /// <summary>
        /// No initializer is needed because an int field starts at 0. That 0 is still written on
        /// the wire, since the member is required.
        /// </summary>
        private int _result;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Field 2 with key 0x10. An unset or zero callback is omitted, and a receiver that sees no
        /// field 2 reads 0.
        /// </summary>
        private int _callback = default(int);
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Three zero-default ints under fields 1 to 3. isPicked is an int rather than a bool, so any
    /// integer round-trips unchanged; only 0 is omitted.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"IntegrationWelfareInfo")]
    public class IntegrationWelfareInfo : ProtoBuf.IExtensible
    {
        public IntegrationWelfareInfo() {}
        
        private int _id = default(int);
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A value of 1 encodes as 0x10 0x01. A value of 0 writes nothing, so an entry with
        /// isPicked 0 looks the same as one that never set it.
        /// </summary>
        private int _isPicked = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"isPicked", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int isPicked
        {
            get { return _isPicked; }
            set { _isPicked = value; }
        }
        /// <summary>
        /// Field 3 with key 0x18, omitted when 0.
        /// </summary>
        private int _pickedResourceId = default(int);
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"pickedResourceId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int pickedResourceId
        {
            get { return _pickedResourceId; }
            set { _pickedResourceId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Wrapper whose only field is the repeated infos. An empty list serializes to zero bytes, the
    /// same as an empty message, so a receiver always gets an empty list, never null.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"IntegrationWelfareInfoList")]
    public class IntegrationWelfareInfoList : ProtoBuf.IExtensible
    {
        public IntegrationWelfareInfoList() {}
        
        /// <summary>
        /// Each entry is an embedded message under key 0x0A. An entry whose three ints are all 0
        /// still takes two bytes: the key and a zero length.
        /// </summary>
        private readonly System.Collections.Generic.List<IntegrationWelfareInfo> _infos = new System.Collections.Generic.List<IntegrationWelfareInfo>();
        [ProtoBuf.ProtoMemberAttribute(1, Name = @"infos", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<IntegrationWelfareInfo> infos
        {
            get { return _infos; }
        }
  
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Single bool under field 1. true encodes as 0x08 0x01, and false is omitted, so an instance
    /// with canPick false serializes to zero bytes.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"InviteCodeMiniInfo")]
    public class InviteCodeMiniInfo : ProtoBuf.IExtensible
    {
        public InviteCodeMiniInfo() {}
        
        private bool _canPick = default(bool);
        [System.ComponentModel.DefaultValue(default(bool))]
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"canPick", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool canPick
        {
            get { return _canPick; }
            set { _canPick = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Mixes scalar fields with a list of Consumable messages (field 3) and a string (field 4). The
    /// list is filled through its getter, and the string defaults to empty rather than null.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"JiangHuWelfareInfo")]
    public class JiangHuWelfareInfo : ProtoBuf.IExtensible
    {
        public JiangHuWelfareInfo() {}
        
        private int _claimGoodId = default(int);
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"claimGoodId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int claimGoodId
        {
            get { return _claimGoodId; }
            set { _claimGoodId = value; }
        }
        /// <summary>
        /// A long varint under field 2 (key 0x10), omitted when 0. Its unit is not defined in this
        /// class.
        /// </summary>
        private long _closeTime = default(long);
        [System.ComponentModel.DefaultValue(default(long))]
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"closeTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        /// <summary>
        /// Each Consumable is an embedded message under key 0x1A, written in list order. Receiving
        /// appends to this read-only list instance.
        /// </summary>
        private readonly System.Collections.Generic.List<Consumable> _consumables = new System.Collections.Generic.List<Consumable>();
        [ProtoBuf.ProtoMemberAttribute(3, Name = @"consumables", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Consumable> consumables
        {
            get { return _consumables; }
        }
  
        /// <summary>
        /// Starts as the empty string, which is also its DefaultValue, so "" is not written and a
        /// missing field 4 reads back as "" rather than null. A non-empty value is sent as UTF-8
        /// bytes with a length prefix under key 0x22.
        /// </summary>
        private string _description = @"";
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"description", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(@"")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Seven zero-default scalars under fields 1 to 7: an id, four long times and two int
    /// thresholds. Any of them left at 0 adds no bytes, so a fully default instance serializes to
    /// nothing.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"JiangHuWelfareMiniInfo")]
    public class JiangHuWelfareMiniInfo : ProtoBuf.IExtensible
    {
        public JiangHuWelfareMiniInfo() {}
        
        private int _activityId = default(int);
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"activityId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        /// <summary>
        /// openTime, closeTime, refreshTime and lastPickTime are all 64-bit varints with keys 0x10,
        /// 0x18, 0x20 and 0x38. All four must use the same unit on both sides for comparisons
        /// between them to hold.
        /// </summary>
        private long _openTime = default(long);
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"openTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }
        private long _closeTime = default(long);
        [System.ComponentModel.DefaultValue(default(long))]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"closeTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        private long _refreshTime = default(long);
        [System.ComponentModel.DefaultValue(default(long))]
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"refreshTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long refreshTime
        {
            get { return _refreshTime; }
            set { _refreshTime = value; }
        }
        /// <summary>
        /// minLevel and minVipLevel use fields 5 and 6 (keys 0x28, 0x30). A value of 0 is omitted,
        /// so an absent field reads back as 0.
        /// </summary>
        private int _minLevel = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"minLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int minLevel
        {
            get { return _minLevel; }
            set { _minLevel = value; }
        }
        private int _minVipLevel = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"minVipLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int minVipLevel
        {
            get { return _minVipLevel; }
            set { _minVipLevel = value; }
        }
        private long _lastPickTime = default(long);
        [System.ComponentModel.DefaultValue(default(long))]
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"lastPickTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long lastPickTime
        {
            get { return _lastPickTime; }
            set { _lastPickTime = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Three zero-default ints (fields 1 to 3), two nested messages (fields 4 and 5) and a bool
    /// (field 6). The nested ones stay null unless set or received.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"KongMingInfo")]
    public class KongMingInfo : ProtoBuf.IExtensible
    {
        public KongMingInfo() {}
        
        private int _finishCount = default(int);
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"finishCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int finishCount
        {
            get { return _finishCount; }
            set { _finishCount = value; }
        }
        private int _maxCount = default(int);
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"maxCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int maxCount
        {
            get { return _maxCount; }
            set { _maxCount = value; }
        }
        /// <summary>
        /// Stored as an int under field 3, key 0x18, omitted when 0. The class does not define what
        /// the value means.
        /// </summary>
        private int _rightAnswer = default(int);
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"rightAnswer", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int rightAnswer
        {
            get { return _rightAnswer; }
            set { _rightAnswer = value; }
        }
        /// <summary>
        /// Null by default and not written while null. When it is set, it goes out as an embedded
        /// message under key 0x22.
        /// </summary>
        private Consumable _randomReward = default(Consumable);
        [System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"randomReward", DataFormat = ProtoBuf.DataFormat.Default)]
        public Consumable randomReward
        {
            get { return _randomReward; }
            set { _randomReward = value; }
        }
        /// <summary>
        /// Same rule as randomReward: a null Question is omitted, and a set one is written under
        /// key 0x2A (field 5, wire type 2).
        /// </summary>
        private Question _question = default(Question);
        [System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"question", DataFormat = ProtoBuf.DataFormat.Default)]
        public Question question
        {
            get { return _question; }
            set { _question = value; }
        }
        /// <summary>
        /// DefaultValue(false) equals default(bool), so false is not sent and true is written as
        /// 0x30 0x01.
        /// </summary>
        private bool _isAnswerRight = default(bool);
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"isAnswerRight", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(false)]
        public bool isAnswerRight
        {
            get { return _isAnswerRight; }
            set { _isAnswerRight = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// A pair of zero-default ints under fields 1 and 2. The pair type=2, value=10 encodes as 0x08
    /// 0x02 0x10 0x0A, and an all-zero pair writes nothing.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"KvPair")]
    public class KvPair : ProtoBuf.IExtensible
    {
        public KvPair() {}
        
        private int _type = default(int);
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _value = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"value", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// The rewards list is field 2, declared between groupId (field 1) and index (field 3). Field
    /// numbers, not the order of declaration, identify members on the wire.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"LampGroup")]
    public class LampGroup : ProtoBuf.IExtensible
    {
        public LampGroup() {}
        
        private int _groupId = default(int);
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"groupId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }
        /// <summary>
        /// Each Consumable goes under key 0x12. As with the other read-only lists, deserializing
        /// adds to the existing contents.
        /// </summary>
        private readonly System.Collections.Generic.List<Consumable> _rewards = new System.Collections.Generic.List<Consumable>();
        [ProtoBuf.ProtoMemberAttribute(2, Name = @"rewards", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Consumable> rewards
        {
            get { return _rewards; }
        }
  
        /// <summary>
        /// Field 3 with key 0x18. An index of 0 is not sent and is indistinguishable from an absent
        /// index.
        /// </summary>
        private int _index = default(int);
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"index", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Two zero-default ints: level is field 1 and experience is field 2. Level 12 with 0
    /// experience encodes as just 0x08 0x0C.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"LevelAttrib")]
    public class LevelAttrib : ProtoBuf.IExtensible
    {
        public LevelAttrib() {}
        
        private int _level = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _experience = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"experience", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int experience
        {
            get { return _experience; }
            set { _experience = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// An id and a state, both zero-default ints under fields 1 and 2. A state of 0 is never
    /// written.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"LevelReward")]
    public class LevelReward : ProtoBuf.IExtensible
    {
        public LevelReward() {}
        
        private int _id = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _state = default(int);
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"state", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// lotteryIndex (field 1) and doneCount (field 2) are zero-default varints. An index of 0 is
    /// omitted like any other zero.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"LotteryTypeInfo")]
    public class LotteryTypeInfo : ProtoBuf.IExtensible
    {
        public LotteryTypeInfo() {}
        
        private int _lotteryIndex = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"lotteryIndex", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int lotteryIndex
        {
            get { return _lotteryIndex; }
            set { _lotteryIndex = value; }
        }
        private int _doneCount = default(int);
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"doneCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int doneCount
        {
            get { return _doneCount; }
            set { _doneCount = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// callback is field 1 and result is field 2, both zero-default. The repeated enemies are field
    /// 3, so a response with result 0 and no enemies serializes to zero bytes.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"MC_MultiCombatEnterRes")]
    public class MC_MultiCombatEnterRes : ProtoBuf.IExtensible
    {
        public MC_MultiCombatEnterRes() {}
        
        private int _callback = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Each MultiCombatEnemy is an embedded message under key 0x1A, written in list order.
        /// Deserializing appends to this read-only list.
        /// </summary>
        private readonly System.Collections.Generic.List<MultiCombatEnemy> _multiCombatEnemys = new System.Collections.Generic.List<MultiCombatEnemy>();
        [ProtoBuf.ProtoMemberAttribute(3, Name = @"multiCombatEnemys", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MultiCombatEnemy> multiCombatEnemys
        {
            get { return _multiCombatEnemys; }
        }
  
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same callback/result numbering as the other MC_ responses, plus an optional nested
    /// CostAndRewardAndSync under field 3.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"MC_MultiCombatFetchTodayRewardRes")]
    public class MC_MultiCombatFetchTodayRewardRes : ProtoBuf.IExtensible
    {
        public MC_MultiCombatFetchTodayRewardRes() {}
        
        private int _callback = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Null unless assigned or received. A null value is skipped during serialization, so
        /// readers must check for null before use.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Uses the same layout as MC_MultiCombatFetchTodayRewardRes: fields 1 to 3 carry callback,
    /// result and an optional CostAndRewardAndSync. Bytes of one can be read as the other without
    /// losing those fields.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"MC_MultiCombatOrzRes")]
    public class MC_MultiCombatOrzRes : ProtoBuf.IExtensible
    {
        public MC_MultiCombatOrzRes() {}
        
        private int _callback = default(int);
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Written under key 0x1A when not null, and left null after deserializing a message that
        /// lacks field 3.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
        [System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = ProtoBuf.DataFormat.Default)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Adds a nested CombatResultAndReward (field 3) and a zero-default comboCount (field 4) to the
    /// shared callback/result pair.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"MC_MultiCombatQueryBattleDataRes")]
    public class MC_MultiCombatQueryBattleDataRes : ProtoBuf.IExtensible
    {
        public MC_MultiCombatQueryBattleDataRes() {}
        
        private int _callback = default(int);
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Null unless set or received. A null value is left off the wire entirely.
        /// </summary>
        private CombatResultAndReward _combatResultAndReward = default(CombatResultAndReward);
        [System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"combatResultAndReward", DataFormat = ProtoBuf.DataFormat.Default)]
        public CombatResultAndReward combatResultAndReward
        {
            get { return _combatResultAndReward; }
            set { _combatResultAndReward = value; }
        }
        /// <summary>
        /// Field 4 with key 0x20. For example, a comboCount of 3 encodes as 0x20 0x03, while 0
        /// writes nothing and reads back as 0.
        /// </summary>
        private int _comboCount = default(int);
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"comboCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int comboCount
        {
            get { return _comboCount; }
            set { _comboCount = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
