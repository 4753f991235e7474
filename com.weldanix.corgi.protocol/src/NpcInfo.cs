/*
 * Declares NpcInfo as a memberless protobuf-net message. Fields it receives are stored in the
 * extension object and serialized back unchanged.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"NpcInfo")]
  public class NpcInfo : global::ProtoBuf.IExtensible {
    public NpcInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
