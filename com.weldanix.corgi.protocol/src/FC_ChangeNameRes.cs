/*
 * Maps a protobuf message of two optional ints, a nested CostAndRewardAndSync at tag 3 and a
 * string at tag 4 onto properties that protobuf-net reads and writes by tag number.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_ChangeNameRes")]
  public class FC_ChangeNameRes : global::ProtoBuf.IExtensible {
    public FC_ChangeNameRes() {}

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

    private CostAndRewardAndSync _costAndRewardAndSync = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }

    /// <summary>
    /// Starts as the empty string, which also matches its DefaultValue, so that value is left off
    /// the wire and an absent tag 4 reads back as the same empty string.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// GetExtensionObject creates this lazily when createIfMissing is true. It keeps fields with
    /// tags this class does not declare, so they survive a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
