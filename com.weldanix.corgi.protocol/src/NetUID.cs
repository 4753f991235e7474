/*
 * Defines NetUID as a protobuf-net contract with no declared members. Whatever fields arrive are
 * kept as extension data and written out again on serialization.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"NetUID")]
  public class NetUID : global::ProtoBuf.IExtensible {
    public NetUID() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
