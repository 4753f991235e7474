/*
 * An empty protobuf-net message. It declares no members, so every field it receives is kept only
 * in its extension object and written back on save.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"Accumulate")]
  public class Accumulate : global::ProtoBuf.IExtensible {
    public Accumulate() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
