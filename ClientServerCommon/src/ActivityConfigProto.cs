/*
 * Declares the protobuf-net wire contracts for activity settings, nested inside the partial
 * ActivityConfig class. They cover lottery types, level-up rewards and the activity that lists
 * them, cycle activities with their reset settings, and month-card and rage activities.
 * Deserializing a LevelRewardActivity builds its UpgradeReward entries in place, and a
 * CycleActivity carries one CycleResetConfig the same way. Each class keeps fields it has no
 * member for in its own extension object, so a read followed by a write carries those fields
 * along.
 */
namespace ClientServerCommon
{
  public partial class ActivityConfig
  {
  [global::ProtoBuf.ProtoContract(Name=@"LotteryType")]
  public partial class LotteryType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null unless field 5 arrives; protobuf-net writes nothing for a null member, so after a
    /// round trip the reward is still absent rather than an empty object.
    /// </summary>
    private ClientServerCommon.Reward _quotaReward = null;
    private string _desc = @"";
    private int _rewardSetId = default(int);
    private int _index = default(int);
    /// <summary>
    /// Holds unknown fields; Extensible.GetExtensionObject creates it only when the serializer asks
    /// with createIfMissing true, so it stays null for messages made only of known fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and created up front so deserialization appends each repeated field 1 entry into
    /// this one instance; the property therefore never returns null.
    /// </summary>
    private readonly System.Collections.Generic.List<ClientServerCommon.Cost> _costs = new System.Collections.Generic.List<ClientServerCommon.Cost>();
    [global::ProtoBuf.ProtoMember(1, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ClientServerCommon.Cost> costs
    {
      get { return _costs; }
      // The setter ignores its value; protobuf-net fills the list through the getter, so code that
      // wants new costs must Clear and Add rather than assign.
      set { }
    }

    /// <summary>
    /// With IsRequired false and a default of empty string, desc is omitted when empty, so an empty
    /// description and a missing one read back identically.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(@"")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// TwosComplement writes a plain varint: 5 takes one byte, while -1 is sign-extended and takes
    /// ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int rewardSetId
    {
      get { return _rewardSetId; }
      set { _rewardSetId = value; }
    }
    /// <summary>
    /// A zero index is not written at all and comes back as 0 from the field initializer, so 0
    /// cannot be told apart from unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"quotaReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ClientServerCommon.Reward quotaReward
    {
      get { return _quotaReward; }
      set { _quotaReward = value; }
    }

    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls to store or fetch unmatched fields; with
    /// createIfMissing false it hands back whatever is stored, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"UpgradeReward")]
  public partial class UpgradeReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The strings start empty, matching their DefaultValue, so an unset title or desc is neither
    /// written nor read back as null.
    /// </summary>
    private string _title = @"";
    private string _desc = @"";
    private int _id = default(int);
    private int _level = default(int);
    private int _rewardId = default(int);
    private int _iconId = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Field numbers 1 to 6 define the wire layout; a property may be renamed freely, but changing
    /// a number makes stored data land in the wrong member or in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int rewardId
    {
      get { return _rewardId; }
      set { _rewardId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iconId
    {
      get { return _iconId; }
      set { _iconId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(@"")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(@"")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }

    /// <summary>
    /// Same unknown-field hook as in LotteryType, bound to this message's own extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"LevelRewardActivity")]
  public partial class LevelRewardActivity : global::ProtoBuf.IExtensible
  {
    private int _activityId = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Repeated field 2, one length-delimited UpgradeReward per entry; merging into an instance
    /// that already has entries appends after them instead of replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<ClientServerCommon.ActivityConfig.UpgradeReward> _upgradeRewards = new System.Collections.Generic.List<ClientServerCommon.ActivityConfig.UpgradeReward>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"upgradeRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ClientServerCommon.ActivityConfig.UpgradeReward> upgradeRewards
    {
      get { return _upgradeRewards; }
      // Assignment does nothing; populate upgradeRewards through the getter.
      set { }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CycleActivity")]
  public partial class CycleActivity : global::ProtoBuf.IExtensible
  {
    private int _activityId = default(int);
    /// <summary>
    /// Null until field 2 is read, so callers must handle a CycleActivity whose message carried no
    /// reset settings.
    /// </summary>
    private ClientServerCommon.ActivityConfig.CycleResetConfig _resetConfig = null;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each CycleRewardSet is written as its own nested message under field 3, and entries keep the
    /// order they were added.
    /// </summary>
    private readonly System.Collections.Generic.List<ClientServerCommon.CycleRewardSet> _cycleDoneRewardSetIds = new System.Collections.Generic.List<ClientServerCommon.CycleRewardSet>();
    private readonly System.Collections.Generic.List<ClientServerCommon.Cost> _costs = new System.Collections.Generic.List<ClientServerCommon.Cost>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resetConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ClientServerCommon.ActivityConfig.CycleResetConfig resetConfig
    {
      get { return _resetConfig; }
      set { _resetConfig = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"cycleDoneRewardSetIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ClientServerCommon.CycleRewardSet> cycleDoneRewardSetIds
    {
      get { return _cycleDoneRewardSetIds; }
      // Ignores assignment; the serializer adds entries through the getter.
      set { }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ClientServerCommon.Cost> costs
    {
      get { return _costs; }
      // Ignores assignment as well; costs are filled through the getter only.
      set { }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CycleResetConfig")]
  public partial class CycleResetConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All three ints default to 0 and are skipped when 0, so an all-zero config encodes as an
    /// empty body yet still reads back as a non-null resetConfig on the parent.
    /// </summary>
    private int _initialPos = default(int);
    private int _initialCycle = default(int);
    private int _initialFreeTimes = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"initialPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int initialPos
    {
      get { return _initialPos; }
      set { _initialPos = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"initialCycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int initialCycle
    {
      get { return _initialCycle; }
      set { _initialCycle = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"initialFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int initialFreeTimes
    {
      get { return _initialFreeTimes; }
      set { _initialFreeTimes = value; }
    }

    /// <summary>
    /// Keeps unknown fields of this nested message apart from those of the enclosing CycleActivity.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"MonthCardActivity")]
  public partial class MonthCardActivity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This is the only field; with activityId 0 the message body is empty and reads back as an
    /// object whose activityId is 0.
    /// </summary>
    private int _activityId = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"RageActivity")]
  public partial class RageActivity : global::ProtoBuf.IExtensible
  {
    private int _activityId = default(int);
    /// <summary>
    /// Written under tag 3 even though rewards has tag 2; tag numbers, not declaration order,
    /// decide where each value goes on the wire.
    /// </summary>
    private int _maxRageValue = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<ClientServerCommon.Reward> _rewards = new System.Collections.Generic.List<ClientServerCommon.Reward>();
    /// <summary>
    /// Created once and filled by the serializer; each id is an int encoded with TwosComplement.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _questIds = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ClientServerCommon.Reward> rewards
    {
      get { return _rewards; }
      set { }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxRageValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int maxRageValue
    {
      get { return _maxRageValue; }
      set { _maxRageValue = value; }
    }
    /// <summary>
    /// No IsPacked is set, so each id is written with its own tag: ids 7, 8 and 9 take three tag
    /// bytes plus three value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"questIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> questIds
    {
      get { return _questIds; }
      set { }
    }
  
    /// <summary>
    /// Unknown-field hook for RageActivity, bound to its own extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  }
  
}
