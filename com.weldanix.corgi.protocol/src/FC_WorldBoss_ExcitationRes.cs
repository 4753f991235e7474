/*
 * Carries a response message with callback, result, a type integer and four nested messages: a
 * WorldBoss_PropertyModifierSet, a CostAndRewardAndSync and two Excitation values, normal and
 * extreme, on fields 1 to 7. Each nested member is null unless its field arrived, and both
 * Excitation members share one type, so only their field numbers 6 and 7 tell them apart.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_WorldBoss_ExcitationRes")]
  public class FC_WorldBoss_ExcitationRes : global::ProtoBuf.IExtensible {
    public FC_WorldBoss_ExcitationRes() {}

    private int _callback = default(int);
    /// <summary>
    /// Omitted on write when 0.
    /// </summary>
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

    private int _type = default(int);
    /// <summary>
    /// type is an unchecked integer; 0 is both the default and what a missing field reads as.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }

    private WorldBoss_PropertyModifierSet _modifierSet = null;
    /// <summary>
    /// Field 4; null by default and then not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"modifierSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBoss_PropertyModifierSet modifierSet {
      get { return _modifierSet; }
      set { _modifierSet = value; }
    }

    private CostAndRewardAndSync _costAndRewardAndSync = null;
    /// <summary>
    /// Field 5 here, unlike FC_WorldBoss_RespawnRes where the same type sits on field 3; numbers
    /// are per message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }

    private Excitation _normalExcitation = null;
    /// <summary>
    /// Field 6; swapping this number with 7 would make receivers read normal and extreme values
    /// into each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"normalExcitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Excitation normalExcitation {
      get { return _normalExcitation; }
      set { _normalExcitation = value; }
    }

    private Excitation _extremeExcitation = null;
    /// <summary>
    /// Field 7; null when the sender leaves it out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"extremeExcitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Excitation extremeExcitation {
      get { return _extremeExcitation; }
      set { _extremeExcitation = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields are stored so a round trip keeps them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
