/*
 * Defines protobuf-net message contracts for combat stats, rankings, area state, purchases,
 * skills, spirits, quest sync, chat, system messages and tavern data, each a plain holder of
 * values. The `ProtoMember` tag numbers, not the property names, decide how each value is encoded,
 * so peers must agree on every tag. Scalar members carry `DefaultValue` and are not required, so
 * protobuf-net skips writing a member that holds its default, and a reader cannot tell such a
 * value from one that was never sent. Lists have only a getter and are filled in place while
 * reading. Each class keeps an extension object, so fields this side does not know about are kept
 * and written back out.
 */
#pragma warning disable 1591, 0612, 3021
namespace com.weldanix.corgi.protocol {
  #region Messages
  /// <summary>
  /// Five counters read and written on their own; nothing in the type ties the daily values to the
  /// totals, so any limit or reset belongs to the code that fills them.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"SimpleMultiCombatData")]
  public class SimpleMultiCombatData : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds fields whose tags this contract does not declare, which protobuf-net stores while
    /// reading and emits again when writing. Unknown data can therefore pass through unchanged. It
    /// is created lazily, only when the `GetExtensionObject` accessor asks for it with
    /// `createIfMissing` true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Encoded as a varint under tag 1. For example, a value of 5 is written as key byte 0x08 (tag
    /// 1 shifted left by 3, wire type 0) followed by 0x05. A value of 0 matches the default and
    /// writes no bytes.
    /// </summary>
    private int _todayWinCount = (int)0;
    /// <summary>
    /// `TwosComplement` writes a negative int as a ten-byte varint, so negative counts cost far
    /// more space than small positive ones.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"todayWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayWinCount {
      get { return _todayWinCount; }
      set { _todayWinCount = value; }
    }
    
    private int _totalWinCount = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"totalWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalWinCount {
      get { return _totalWinCount; }
      set { _totalWinCount = value; }
    }
    
    private int _todayScore = (int)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"todayScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayScore {
      get { return _todayScore; }
      set { _todayScore = value; }
    }
    
    private int _totalScore = (int)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalScore {
      get { return _totalScore; }
      set { _totalScore = value; }
    }
    
    private int _comboCount = (int)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"comboCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int comboCount {
      get { return _comboCount; }
      set { _comboCount = value; }
    }
    
    /// <summary>
    /// Explicit interface member that protobuf-net calls to store or fetch unknown fields.
    /// `Extensible.GetExtensionObject` fills the ref field on demand, which is why it is passed by
    /// ref and not copied.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Two independent repeated fields. Nothing here forces `keyId` and `rank` to have the same
  /// length or order, so code that reads one by the other's index must check the counts itself.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"SimpleRankList")]
  public class SimpleRankList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Readonly and getter-only, so protobuf-net adds decoded items into this existing list. When
    /// merging into an instance that already has data, the new items are appended after the old
    /// ones rather than replacing them. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _keyId = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> keyId {
      get { return _keyId; }
    }
    
    /// <summary>
    /// Since `IsPacked` is not set, protobuf-net writes each int with its own tag 2 key, so the
    /// size grows by one key byte for each element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rank = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rank {
      get { return _rank; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Five independent ints under tags 1 to 5. A state of 0 is never sent and reads back as 0, so 0
  /// cannot serve as a value that differs from "not set".
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"SingleAreaState")]
  public class SingleAreaState : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _areaId = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int areaId {
      get { return _areaId; }
      set { _areaId = value; }
    }
    
    private int _interfaceState = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"interfaceState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int interfaceState {
      get { return _interfaceState; }
      set { _interfaceState = value; }
    }
    
    private int _gameState = (int)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gameState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameState {
      get { return _gameState; }
      set { _gameState = value; }
    }
    
    private int _functionState = (int)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"functionState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int functionState {
      get { return _functionState; }
      set { _functionState = value; }
    }
    
    private int _combatState = (int)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"combatState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combatState {
      get { return _combatState; }
      set { _combatState = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Four int counters plus a repeated `Consumable` list. The contract does not check that the
  /// counts agree with each other or with `rewards.Count`, so any such rule must be enforced by
  /// whoever fills them.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"SinglePurchaseInfo")]
  public class SinglePurchaseInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _moneyAmount = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"moneyAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moneyAmount {
      get { return _moneyAmount; }
      set { _moneyAmount = value; }
    }
    
    /// <summary>
    /// All three counts default to 0 and are left off the wire when zero; a reader sees 0 both for
    /// an explicit zero and for a missing field.
    /// </summary>
    private int _maxPickCount = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxPickCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPickCount {
      get { return _maxPickCount; }
      set { _maxPickCount = value; }
    }
    
    private int _canPickCount = (int)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"canPickCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int canPickCount {
      get { return _canPickCount; }
      set { _canPickCount = value; }
    }
    
    private int _pickedCount = (int)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pickedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pickedCount {
      get { return _pickedCount; }
      set { _pickedCount = value; }
    }
    
    /// <summary>
    /// Each `Consumable` is written as a length-delimited nested message under tag 5. The list must
    /// not hold null entries if it is to serialize cleanly.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Consumable> _rewards = new global::System.Collections.Generic.List<Consumable>();
    [global::ProtoBuf.ProtoMember(5, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Consumable> rewards {
      get { return _rewards; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Pairs one int with a repeated list of `DoorInfo` sub-messages, each written as a separate tag
  /// 2 entry.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"SixDoorsInfo")]
  public class SixDoorsInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _currentContribution = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currentContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentContribution {
      get { return _currentContribution; }
      set { _currentContribution = value; }
    }
    
    /// <summary>
    /// Filled in place during reading like the other getter-only lists, so list order on the wire
    /// is the only order it keeps.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DoorInfo> _doorInfos = new global::System.Collections.Generic.List<DoorInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"doorInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DoorInfo> doorInfos {
      get { return _doorInfos; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Three 64-bit values encoded as varints. The type does not say what unit or epoch they use, and
  /// it does not check that they are in order; callers comparing them must agree on both.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"SixDoorsTimes")]
  public class SixDoorsTimes : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// A long uses the same varint rule as an int: the key for tag 1 is 0x08 and a zero is left
    /// off. Large positive values take up to ten bytes.
    /// </summary>
    private long _doing_start_time = (long)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"doing_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long doing_start_time {
      get { return _doing_start_time; }
      set { _doing_start_time = value; }
    }
    
    private long _doing_end_time = (long)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"doing_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long doing_end_time {
      get { return _doing_end_time; }
      set { _doing_end_time = value; }
    }
    
    private long _done_end_time = (long)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"done_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long done_end_time {
      get { return _done_end_time; }
      set { _done_end_time = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Two string identifiers, a resource id and an optional nested `LevelAttrib`. Its tag layout
  /// differs from `Spirit`'s even though the two share member names, so bytes of one must not be
  /// decoded as the other.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Skill")]
  public class Skill : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Starts as an empty string, which is also the `DefaultValue`, so an empty guid is not written
    /// and reads back as empty rather than null.
    /// </summary>
    private string _guid = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guid {
      get { return _guid; }
      set { _guid = value; }
    }
    
    private int _resourceId = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resourceId {
      get { return _resourceId; }
      set { _resourceId = value; }
    }
    
    /// <summary>
    /// Null by default and left off the wire while null; after reading, it stays null unless the
    /// sender included tag 3. Callers must check for null before reading its members.
    /// </summary>
    private LevelAttrib _levelAttrib = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LevelAttrib levelAttrib {
      get { return _levelAttrib; }
      set { _levelAttrib = value; }
    }
    
    private string _avatarGUID = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarGUID {
      get { return _avatarGUID; }
      set { _avatarGUID = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Minimal pair of ints under tags 1 and 2. Both are skipped when 0, so an all-zero instance
  /// encodes to zero bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"SkillData")]
  public class SkillData : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _id = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    
    private int _level = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Here `resourceId` is tag 1 and `guid` is tag 2, the reverse of `Skill`. Keep each tag fixed
  /// when editing, since peers match fields by number and a swap would silently misread data.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Spirit")]
  public class Spirit : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _resourceId = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resourceId {
      get { return _resourceId; }
      set { _resourceId = value; }
    }
    
    private string _guid = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guid {
      get { return _guid; }
      set { _guid = value; }
    }
    
    private string _avatarGuid = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarGuid {
      get { return _avatarGuid; }
      set { _avatarGuid = value; }
    }
    
    /// <summary>
    /// Optional nested message under tag 4. As in `Skill`, absence reads back as null.
    /// </summary>
    private LevelAttrib _levelAttrib = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LevelAttrib levelAttrib {
      get { return _levelAttrib; }
      set { _levelAttrib = value; }
    }
    
    /// <summary>
    /// Slot 0 is the default and is not transmitted, so a receiver cannot tell slot 0 from an unset
    /// slot.
    /// </summary>
    private int _slotIndex = (int)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slotIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slotIndex {
      get { return _slotIndex; }
      set { _slotIndex = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// One repeated int list and one int counter. The list holds whatever ids the sender supplies,
  /// with no check for uniqueness or order.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"StartServerRewardInfo")]
  public class StartServerRewardInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Duplicates are kept as sent; reading appends to the existing list, so reusing an instance
    /// for a second message mixes both sets of ids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _unPickIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"unPickIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> unPickIds {
      get { return _unPickIds; }
    }
    
    private int _dayCont = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dayCont", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dayCont {
      get { return _dayCont; }
      set { _dayCont = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// An int position and a float `delta`, the only float member in this file.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"StrengthenData")]
  public class StrengthenData : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _cheerPosition = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cheerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cheerPosition {
      get { return _cheerPosition; }
      set { _cheerPosition = value; }
    }
    
    /// <summary>
    /// `FixedSize` writes the float as four little-endian bytes under key 0x15 (tag 2 shifted left
    /// by 3, wire type 5). Zero is the default and is skipped; a negative zero has a different bit
    /// pattern but compares equal to the default.
    /// </summary>
    private float _delta = (float)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"delta", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float delta {
      get { return _delta; }
      set { _delta = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A repeated list of `Quest` sub-messages plus an optional `QuestQuick`. An empty list and a
  /// null `questQuick` together encode to nothing.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Sync_QuestInfo")]
  public class Sync_QuestInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    private readonly global::System.Collections.Generic.List<Quest> _changedQuests = new global::System.Collections.Generic.List<Quest>();
    [global::ProtoBuf.ProtoMember(1, Name=@"changedQuests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quest> changedQuests {
      get { return _changedQuests; }
    }
    
    /// <summary>
    /// Stays null when the sender omits tag 2, so readers must handle a sync that carries only
    /// `changedQuests`.
    /// </summary>
    private QuestQuick _questQuick = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"questQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QuestQuick questQuick {
      get { return _questQuick; }
      set { _questQuick = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A type code and a value, both ints. The meaning of each `syncType` number is not defined here.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"SyncInfo")]
  public class SyncInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Both members default to 0 and are skipped when 0, so an entry with type 0 and value 0 is
    /// written as an empty nested message inside `SyncInfoList`.
    /// </summary>
    private int _syncType = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"syncType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int syncType {
      get { return _syncType; }
      set { _syncType = value; }
    }
    
    private int _curValue = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curValue {
      get { return _curValue; }
      set { _curValue = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Wraps a repeated list of `SyncInfo` so that many entries can travel as one message under tag
  /// 1.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"SyncInfoList")]
  public class SyncInfoList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Each entry is length-delimited on its own; order is kept, and entries with the same
    /// `syncType` are not merged.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SyncInfo> _infos = new global::System.Collections.Generic.List<SyncInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SyncInfo> infos {
      get { return _infos; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Carries an int `result` with a repeated list of `ChatMessage`. The type does not link the two,
  /// so messages may be present whatever the result value.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"SyncWorldChatAndFlowMessages")]
  public class SyncWorldChatAndFlowMessages : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// A result of 0 is the default and is not sent, so a receiver sees 0 whenever tag 1 is absent.
    /// </summary>
    private int _result = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Each `ChatMessage` is a separate tag 2 entry, kept in the order it was written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatMessage> _messages = new global::System.Collections.Generic.List<ChatMessage>();
    [global::ProtoBuf.ProtoMember(2, Name=@"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatMessage> messages {
      get { return _messages; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Two ints and a string, each optional and skipped at its default.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"SystemMessage")]
  public class SystemMessage : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _priviledge = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"priviledge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int priviledge {
      get { return _priviledge; }
      set { _priviledge = value; }
    }
    /// <summary>
    /// Encoded under key 0x12 (tag 2, wire type 2) as a length prefix followed by UTF-8 bytes; an
    /// empty string is the default and is not sent.
    /// </summary>
    private string _content = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content {
      get { return _content; }
      set { _content = value; }
    }
    private int _areaID = (int)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"areaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int areaID {
      get { return _areaID; }
      set { _areaID = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Eight scalar members under tags 1 to 8. Nothing in the type checks that `currentLuckyPoint`
  /// stays at or below `maxLuckyPoint`, or that the counts are non-negative.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"TavernInfo")]
  public class TavernInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private int _free_LeftCount = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"free_LeftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int free_LeftCount {
      get { return _free_LeftCount; }
      set { _free_LeftCount = value; }
    }
    /// <summary>
    /// A 64-bit varint whose unit is not defined here; a zero is not sent and reads back as 0.
    /// </summary>
    private long _free_LastStartTime = (long)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"free_LastStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long free_LastStartTime {
      get { return _free_LastStartTime; }
      set { _free_LastStartTime = value; }
    }
    private int _free_BuyCount = (int)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"free_BuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int free_BuyCount {
      get { return _free_BuyCount; }
      set { _free_BuyCount = value; }
    }
    private int _notFree_BuyCount = (int)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"notFree_BuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int notFree_BuyCount {
      get { return _notFree_BuyCount; }
      set { _notFree_BuyCount = value; }
    }
    /// <summary>
    /// A bool is written as a varint 1 under key 0x30 (tag 6, wire type 0). `false` is the default
    /// and is not written, so the field appears on the wire only when true.
    /// </summary>
    private bool _needHide = false;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"needHide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool needHide {
      get { return _needHide; }
      set { _needHide = value; }
    }
    private int _maxLuckyPoint = (int)0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxLuckyPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxLuckyPoint {
      get { return _maxLuckyPoint; }
      set { _maxLuckyPoint = value; }
    }
    /// <summary>
    /// With `maxLuckyPoint` at 100 and this at 120, both values still serialize unchanged, because
    /// no bound is applied in this class.
    /// </summary>
    private int _currentLuckyPoint = (int)0;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"currentLuckyPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentLuckyPoint {
      get { return _currentLuckyPoint; }
      set { _currentLuckyPoint = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds a repeated list of `TavernInfo`; reading appends each tag 1 entry in order and keeps any
  /// duplicates by `id`.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"TavernInfoList")]
  public class TavernInfoList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<TavernInfo> _infos = new global::System.Collections.Generic.List<TavernInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TavernInfo> infos {
      get { return _infos; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Three scalars, two ints and a long, with nothing here that computes them from a
  /// `TavernInfoList`. Whoever fills them has to keep them consistent.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"TavernQuick")]
  public class TavernQuick : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _sumTavernFreeCount = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sumTavernFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sumTavernFreeCount {
      get { return _sumTavernFreeCount; }
      set { _sumTavernFreeCount = value; }
    }
    private int _minTavernId = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minTavernId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minTavernId {
      get { return _minTavernId; }
      set { _minTavernId = value; }
    }
    /// <summary>
    /// Encoded as a varint under key 0x18 (tag 3, wire type 0) and skipped when 0.
    /// </summary>
    private long _minTavernFreeLastStartTime = (long)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minTavernFreeLastStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long minTavernFreeLastStartTime {
      get { return _minTavernFreeLastStartTime; }
      set { _minTavernFreeLastStartTime = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  #endregion
}

#pragma warning restore 1591, 0612, 3021
