/*
 * Defines Notice with no mapped members, so reading and writing it round-trips its fields solely
 * through the lazily created extension object.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"Notice")]
  public class Notice : global::ProtoBuf.IExtensible {
    public Notice() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
