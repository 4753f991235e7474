/*
 * Wraps a single int at tag 1 as a protobuf-net message with an extension store.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_ConfigChangedNotify")]
  public class FC_ConfigChangedNotify : global::ProtoBuf.IExtensible {
    public FC_ConfigChangedNotify() {}

    /// <summary>
    /// Marked required and given no DefaultValue, so protobuf-net writes it on every serialize,
    /// even when it is zero.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
