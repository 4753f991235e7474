/*
 * Represents a protobuf-net message with callback and result codes, a signType value, two Reward
 * messages named reward and specialReward, a CostAndRewardAndSync message and a SignData message.
 * Each nested message starts null and stays null unless its field number appears in the stream, so
 * readers have to test each one before use.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_SignInRes")]
  public class GC_SignInRes : global::ProtoBuf.IExtensible {
    public GC_SignInRes() {}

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
    /// Any int value round-trips unchanged, except that 0 matches DefaultValue and is not written.
    /// </summary>
    private int _signType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"signType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int signType {
      get { return _signType; }
      set { _signType = value; }
    }

    /// <summary>
    /// Field numbers 4 and 5 are all that tell reward and specialReward apart on the wire. If one
    /// side renumbered them, the two Reward values would swap on reading.
    /// </summary>
    private Reward _reward = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Reward reward {
      get { return _reward; }
      set { _reward = value; }
    }

    private Reward _specialReward = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"specialReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Reward specialReward {
      get { return _specialReward; }
      set { _specialReward = value; }
    }

    private CostAndRewardAndSync _costAndRewardAndSync = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }

    /// <summary>
    /// Field 7 is the highest number mapped here. Any other number, such as 8, lands in the
    /// extension object rather than being dropped.
    /// </summary>
    private SignData _signData = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"signData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SignData signData {
      get { return _signData; }
      set { _signData = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
