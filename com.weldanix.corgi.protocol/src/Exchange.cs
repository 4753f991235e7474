/*
 * Declares a field-less protobuf-net message; incoming tags are stored in the extension object and
 * written back on output.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"Exchange")]
  public class Exchange : global::ProtoBuf.IExtensible {
    public Exchange() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
