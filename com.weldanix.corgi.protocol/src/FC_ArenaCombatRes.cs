/*
 * Carries five optional fields as a protobuf message through protobuf-net: ints at tags 1, 2 and
 * 4, a nested CombatResultAndReward at tag 3 and a nested CostAndRewardAndSync at tag 5. The
 * serializer reads and writes each property by its tag number. The extension object keeps any
 * fields the class does not declare.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_ArenaCombatRes")]
  public class FC_ArenaCombatRes : global::ProtoBuf.IExtensible {
    public FC_ArenaCombatRes() {}

    /// <summary>
    /// A zero here is never written, because it matches the DefaultValue attribute. A reader
    /// therefore gets zero both when zero was sent and when the field was absent.
    /// </summary>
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
    /// Stays null when tag 3 is missing from the input, so readers must check it before use.
    /// </summary>
    private CombatResultAndReward _combatResultAndReward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"combatResultAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CombatResultAndReward combatResultAndReward {
      get { return _combatResultAndReward; }
      set { _combatResultAndReward = value; }
    }

    private int _rank = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }

    private CostAndRewardAndSync _costAndRewardAndSync = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
