/*
 * Describes a continue-combat reply. Its rewards are a repeated list of CombatResultAndReward,
 * sent alongside callback, result, an optional sync block, a count and a long time value. The list
 * is created with the object, and protobuf-net fills it in place.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_ContinueCombatRes")]
  public class GC_ContinueCombatRes : global::ProtoBuf.IExtensible {
    public GC_ContinueCombatRes() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// The getter is read-only and the list is readonly, so protobuf-net appends decoded entries to
    /// this existing list. Deserializing into a reused instance therefore adds to whatever the list
    /// already holds. The list is never null, and an empty list writes no tag 3 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CombatResultAndReward> _rewards = new global::System.Collections.Generic.List<CombatResultAndReward>();
    [global::ProtoBuf.ProtoMember(3, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CombatResultAndReward> rewards {
      get { return _rewards; }
    }

    private CostAndRewardAndSync _costAndRewardAndSync = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }

    /// <summary>
    /// A plain int counter. The class does not bound it or link it to the number of entries in
    /// rewards.
    /// </summary>
    private int _lastContinueCombatCount = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lastContinueCombatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastContinueCombatCount {
      get { return _lastContinueCombatCount; }
      set { _lastContinueCombatCount = value; }
    }

    /// <summary>
    /// Stored as a 64-bit long so large time values fit. Zero is both the default and the value an
    /// absent field decodes to.
    /// </summary>
    private long _lastContinueCombatTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"lastContinueCombatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastContinueCombatTime {
      get { return _lastContinueCombatTime; }
      set { _lastContinueCombatTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
