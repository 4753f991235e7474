/*
 * Memberless protobuf-net contract. Whatever content arrives is held as unknown fields in the
 * extension object and written back unchanged.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"AvatarResult")]
  public class AvatarResult : global::ProtoBuf.IExtensible {
    public AvatarResult() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
