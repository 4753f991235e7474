/*
 * Maps no fields, so any tags in a decoded message stay in the extension object rather than
 * appearing as properties.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FirstGet")]
  public class FirstGet : global::ProtoBuf.IExtensible {
    public FirstGet() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
