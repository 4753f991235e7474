/*
 * Defines protobuf-net message contracts for a player's state in various timed activities (ids,
 * open and close times, quotas, picked ids and nested info objects), plus a per-player summary of
 * counters and flags sent toward a game server and one ranking record. Each class is a plain data
 * holder: properties wrap private fields, and attributes give each field a wire number and an
 * encoding that protobuf-net uses to read and write it. The classes call no methods on each other.
 * They are linked only by containment, through nested message properties and typed lists. Every
 * class also keeps an extension object, so fields whose numbers it does not declare are kept on
 * read and written back out.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Text;
namespace com.weldanix.corgi.protocol
{
  #region Messages
  [global::ProtoBuf.ProtoContract(Name=@"PlayerCostAccumulateActivityInfo")]
  public partial class PlayerCostAccumulateActivityInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 with IsRequired false and a DefaultValue of 0: protobuf-net skips writing it when
    /// the value is 0, and a reader that finds no field 1 leaves 0, so an id of 0 reads back the
    /// same as one never set.
    /// </summary>
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    /// <summary>
    /// TwosComplement sends the long as a plain varint: a positive time such as 1000 takes two
    /// bytes, but any negative value takes ten.
    /// </summary>
    private long _closeTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long closeTime
    {
      get { return _closeTime; }
      set { _closeTime = value; }
    }
    /// <summary>
    /// Peers match fields by these numbers, not by property names, so renumbering a field means
    /// older peers no longer read it correctly.
    /// </summary>
    private long _openTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long openTime
    {
      get { return _openTime; }
      set { _openTime = value; }
    }
    /// <summary>
    /// Holds any wire fields whose numbers this class does not declare, so a read followed by a
    /// write keeps them. It stays null until protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member called by protobuf-net; Extensible.GetExtensionObject assigns
    /// extensionObject through the ref argument on the first call with createIfMissing true, and
    /// later calls reuse that same store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [global::ProtoBuf.ProtoContract(Name=@"PlayerCycleActivityInfo")]
  public partial class PlayerCycleActivityInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nested messages default to null and are written only when set. After reading a stream with
    /// no field 1 this stays null, so callers must check before dereferencing it.
    /// </summary>
    private MiniCycleInfo _miniInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MiniCycleInfo miniInfo
    {
      get { return _miniInfo; }
      set { _miniInfo = value; }
    }
    /// <summary>
    /// Nothing here makes field 1 and field 2 exclusive: a message may carry either one, both or
    /// neither.
    /// </summary>
    private CycleInfo _cycleInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cycleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleInfo cycleInfo
    {
      get { return _cycleInfo; }
      set { _cycleInfo = value; }
    }
    /// <summary>
    /// Per-instance store for undeclared fields, the same as in the message above.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [global::ProtoBuf.ProtoContract(Name=@"PlayerDrawLotteryActivityInfo")]
  public partial class PlayerDrawLotteryActivityInfo : global::ProtoBuf.IExtensible
  {
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private long _closeTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long closeTime
    {
      get { return _closeTime; }
      set { _closeTime = value; }
    }
    /// <summary>
    /// Repeated field without IsPacked: each element is written as its own field 3 entry, and an
    /// empty list writes nothing. The property has no setter, so protobuf-net adds decoded items
    /// into this list; merging into an object that already holds items appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LotteryTypeInfo> _lotteryTypeInfos = new global::System.Collections.Generic.List<LotteryTypeInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"lotteryTypeInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LotteryTypeInfo> lotteryTypeInfos
    {
      get { return _lotteryTypeInfos; }
    }
  
    /// <summary>
    /// ZigZag, unlike the TwosComplement closeTime above, maps -1 to 1 and 1 to 2, so small
    /// negative values stay one byte; a value of 0 equals the default and is not written.
    /// </summary>
    private long _lastUpdateTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Written only when nonzero; a quota of 0 and an absent field 5 read back the same.
    /// </summary>
    private int _currentLotteryQuota = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currentLotteryQuota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentLotteryQuota
    {
      get { return _currentLotteryQuota; }
      set { _currentLotteryQuota = value; }
    }
    /// <summary>
    /// Unpacked repeated ints: picked ids 4 and 7 become two separate field 6 entries. Order and
    /// duplicates are kept as given, since a List does no de-duplication.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pickedIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"pickedIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pickedIds
    {
      get { return _pickedIds; }
    }
  
    /// <summary>
    /// Keeps undeclared fields of this message across a read and a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [global::ProtoBuf.ProtoContract(Name=@"PlayerDrawTaobaoActivityInfo")]
  public partial class PlayerDrawTaobaoActivityInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field for field, this message has the same numbers 1 to 6, with the same types and
    /// encodings, as the lottery message above, so bytes written by either decode into the other
    /// even though their list and quota properties have different names.
    /// </summary>
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private long _closeTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long closeTime
    {
      get { return _closeTime; }
      set { _closeTime = value; }
    }
    /// <summary>
    /// Uses the same LotteryTypeInfo element type as the lottery list; protobuf-net appends decoded
    /// items here because the property is getter-only.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LotteryTypeInfo> _taobaoTypeInfos = new global::System.Collections.Generic.List<LotteryTypeInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"taobaoTypeInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LotteryTypeInfo> taobaoTypeInfos
    {
      get { return _taobaoTypeInfos; }
    }
  
    /// <summary>
    /// ZigZag here too: -5 is sent as 9, one byte, where TwosComplement would need ten bytes.
    /// </summary>
    private long _lastUpdateTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// A quota of 0 is not written and reads back as 0.
    /// </summary>
    private int _currentTaobaoQuota = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currentTaobaoQuota", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentTaobaoQuota
    {
      get { return _currentTaobaoQuota; }
      set { _currentTaobaoQuota = value; }
    }
    /// <summary>
    /// Repeated int field 6, unpacked and written in list order; an empty list adds no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pickedIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"pickedIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pickedIds
    {
      get { return _pickedIds; }
    }
  
    /// <summary>
    /// Store for undeclared fields, created lazily on first request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [global::ProtoBuf.ProtoContract(Name=@"PlayerExchangeActivityInfo")]
  public partial class PlayerExchangeActivityInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Numbers, types and encodings match the cost accumulate message at the top (activityId 1,
    /// closeTime 2, openTime 3, all TwosComplement), so their bytes are interchangeable.
    /// </summary>
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private long _closeTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long closeTime
    {
      get { return _closeTime; }
      set { _closeTime = value; }
    }
    /// <summary>
    /// openTime is field 3 and is skipped when 0, so a consumer cannot tell a zero open time from
    /// one never sent.
    /// </summary>
    private long _openTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long openTime
    {
      get { return _openTime; }
      set { _openTime = value; }
    }
    /// <summary>
    /// Undeclared fields land here during reads and are emitted again on writes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [global::ProtoBuf.ProtoContract(Name=@"PlayerFirstGetActivityInfo")]
  public partial class PlayerFirstGetActivityInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Only two declared fields; an instance whose id and close time are both 0 writes no declared
    /// fields at all.
    /// </summary>
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private long _closeTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long closeTime
    {
      get { return _closeTime; }
      set { _closeTime = value; }
    }
    /// <summary>
    /// Same lazily created extension store as in every message here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [global::ProtoBuf.ProtoContract(Name=@"PlayerFixedTimeActivityInfo")]
  public partial class PlayerFixedTimeActivityInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Numbering starts with lastGetTime at 1, so activityId is field 2 and closeTime field 3, one
    /// higher than in most sibling messages; bytes written by one of those would land in the wrong
    /// properties here.
    /// </summary>
    private long _lastGetTime = default(long);
    /// <summary>
    /// ZigZag: a last-get time of 0 is skipped, and a negative value stays compact.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastGetTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastGetTime
    {
      get { return _lastGetTime; }
      set { _lastGetTime = value; }
    }
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    /// <summary>
    /// Field 3 in this message, using TwosComplement like the other close times.
    /// </summary>
    private long _closeTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long closeTime
    {
      get { return _closeTime; }
      set { _closeTime = value; }
    }
    /// <summary>
    /// Extension store for fields this message does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [global::ProtoBuf.ProtoContract(Name=@"PlayerInfoForGameserver")]
  public partial class PlayerInfoForGameserver : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fields 1 to 3 are three independent counters, each written only when nonzero.
    /// </summary>
    private int _newCombatEmailCount = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newCombatEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newCombatEmailCount
    {
      get { return _newCombatEmailCount; }
      set { _newCombatEmailCount = value; }
    }
    private int _newFriendEmailCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newFriendEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newFriendEmailCount
    {
      get { return _newFriendEmailCount; }
      set { _newFriendEmailCount = value; }
    }
    private int _newSystemEmailCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"newSystemEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newSystemEmailCount
    {
      get { return _newSystemEmailCount; }
      set { _newSystemEmailCount = value; }
    }
    /// <summary>
    /// Embeds another message from this protocol; null means field 4 is absent, and nothing is
    /// written for it.
    /// </summary>
    private PlayerTreasureBowlActivityInfo _treasurebowlInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"treasurebowlInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerTreasureBowlActivityInfo treasurebowlInfo
    {
      get { return _treasurebowlInfo; }
      set { _treasurebowlInfo = value; }
    }
    /// <summary>
    /// A bool with DataFormat.Default is a one-byte varint; false equals the default and is
    /// skipped, so only true travels on the wire.
    /// </summary>
    private bool _hasUnreadPrivateChatMsgs = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hasUnreadPrivateChatMsgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hasUnreadPrivateChatMsgs
    {
      get { return _hasUnreadPrivateChatMsgs; }
      set { _hasUnreadPrivateChatMsgs = value; }
    }
    /// <summary>
    /// Null by default, so readers must null-check it when field 6 was not sent.
    /// </summary>
    private WorldBossInfo _bossInfo = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBossInfo bossInfo
    {
      get { return _bossInfo; }
      set { _bossInfo = value; }
    }
    /// <summary>
    /// Field 7, also an optional nested message that stays null when absent.
    /// </summary>
    private SixDoorsTimes _sixDoorsTimes = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sixDoorsTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SixDoorsTimes sixDoorsTimes
    {
      get { return _sixDoorsTimes; }
      set { _sixDoorsTimes = value; }
    }
    /// <summary>
    /// Keeps undeclared fields of this message for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [global::ProtoBuf.ProtoContract(Name=@"PlayerKongMingLampActivityInfo")]
  public partial class PlayerKongMingLampActivityInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional nested message at field 1, null until set or read.
    /// </summary>
    private MiniKongMingInfo _miniInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MiniKongMingInfo miniInfo
    {
      get { return _miniInfo; }
      set { _miniInfo = value; }
    }
    /// <summary>
    /// Independent of miniInfo above; either, both or neither may be present after a read.
    /// </summary>
    private KongMingInfo _kongMingInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kongMingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public KongMingInfo kongMingInfo
    {
      get { return _kongMingInfo; }
      set { _kongMingInfo = value; }
    }
    /// <summary>
    /// Lazily created store for unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [global::ProtoBuf.ProtoContract(Name=@"PlayerLevelRewardActivityInfo")]
  public partial class PlayerLevelRewardActivityInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 activity id, omitted when 0.
    /// </summary>
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private long _closeTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long closeTime
    {
      get { return _closeTime; }
      set { _closeTime = value; }
    }
    /// <summary>
    /// Repeated field 3 of nested LevelReward messages, each element written as its own
    /// length-prefixed entry; the getter-only list is filled in place on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LevelReward> _levelRewards = new global::System.Collections.Generic.List<LevelReward>();
    [global::ProtoBuf.ProtoMember(3, Name=@"levelRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LevelReward> levelRewards
    {
      get { return _levelRewards; }
    }
  
    /// <summary>
    /// Extension store, null until first requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [global::ProtoBuf.ProtoContract(Name=@"PlayerMonthCardInfo")]
  public partial class PlayerMonthCardInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike most siblings, a nested message takes field 1 here, so activityId is field 2 and
    /// closeTime field 3.
    /// </summary>
    private MonthCardMiniInfo _monthCardMiniInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monthCardMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MonthCardMiniInfo monthCardMiniInfo
    {
      get { return _monthCardMiniInfo; }
      set { _monthCardMiniInfo = value; }
    }
    /// <summary>
    /// Written only when nonzero, like every scalar in these contracts.
    /// </summary>
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private long _closeTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long closeTime
    {
      get { return _closeTime; }
      set { _closeTime = value; }
    }
    /// <summary>
    /// Holds undeclared fields between a read and a later write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [global::ProtoBuf.ProtoContract(Name=@"PlayerPurchaseAccumulateActivityInfo")]
  public partial class PlayerPurchaseAccumulateActivityInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same three fields, numbers and encodings as the cost accumulate and exchange messages, so
    /// the three are wire-compatible.
    /// </summary>
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private long _closeTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long closeTime
    {
      get { return _closeTime; }
      set { _closeTime = value; }
    }
    private long _openTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long openTime
    {
      get { return _openTime; }
      set { _openTime = value; }
    }
    /// <summary>
    /// Per-instance unknown-field store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [global::ProtoBuf.ProtoContract(Name=@"PlayerRageActivityInfo")]
  public partial class PlayerRageActivityInfo : global::ProtoBuf.IExtensible
  {
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private long _closeTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long closeTime
    {
      get { return _closeTime; }
      set { _closeTime = value; }
    }
    /// <summary>
    /// Count sent as a varint at field 3; 0 is not written, so zero and absent look the same to a
    /// reader.
    /// </summary>
    private int _notCompleteActivityQuestsCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"notCompleteActivityQuestsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int notCompleteActivityQuestsCount
    {
      get { return _notCompleteActivityQuestsCount; }
      set { _notCompleteActivityQuestsCount = value; }
    }
    /// <summary>
    /// Extension store, created lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [global::ProtoBuf.ProtoContract(Name=@"PlayerRankRecord")]
  public partial class PlayerRankRecord : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each scalar in this record is optional and omitted when it equals its default, so a record
    /// with only playerId set writes a single field.
    /// </summary>
    private int _playerId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// TwosComplement int: a negative value here costs ten bytes on the wire.
    /// </summary>
    private int _playerValue = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerValue
    {
      get { return _playerValue; }
      set { _playerValue = value; }
    }
    /// <summary>
    /// Initialized to the same value that the DefaultValue attribute names, so an unset guid is not
    /// written; strings are sent as length-prefixed UTF-8.
    /// </summary>
    private string _supermanGuid = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"supermanGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string supermanGuid
    {
      get { return _supermanGuid; }
      set { _supermanGuid = value; }
    }
    /// <summary>
    /// Field 4, omitted when 0.
    /// </summary>
    private int _supermanValue = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"supermanValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int supermanValue
    {
      get { return _supermanValue; }
      set { _supermanValue = value; }
    }
    /// <summary>
    /// Field 5 int varint, skipped when 0.
    /// </summary>
    private int _resourceId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resourceId
    {
      get { return _resourceId; }
      set { _resourceId = value; }
    }
    /// <summary>
    /// Field 6; a level of 0 is indistinguishable from no level after a read.
    /// </summary>
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Like supermanGuid, the initial value matches the DefaultValue, so the name is written only
    /// after it has been changed from that value.
    /// </summary>
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    /// <summary>
    /// Keeps fields not declared here so they survive a read and a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
}
