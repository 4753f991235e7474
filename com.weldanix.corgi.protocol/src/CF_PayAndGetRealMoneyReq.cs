/*
 * A protobuf-net request whose only field is an optional callback int.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CF_PayAndGetRealMoneyReq")]
  public class CF_PayAndGetRealMoneyReq : global::ProtoBuf.IExtensible {
    public CF_PayAndGetRealMoneyReq() {}

    private int _callback = default(int);
    /// <summary>
    /// Skipped when it is 0, which leaves an empty message if no unknown fields were kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// Created lazily to hold fields this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
