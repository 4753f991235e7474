/*
 * Declares no fields, so a decoded Area exposes nothing directly; its wire data lives only in the
 * extension object.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"Area")]
  public class Area : global::ProtoBuf.IExtensible {
    public Area() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
