/*
 * SignData is a field-less protobuf contract, so received fields survive only as extension data.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"SignData")]
  public class SignData : global::ProtoBuf.IExtensible {
    public SignData() {}

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily creates the backing extension store when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
