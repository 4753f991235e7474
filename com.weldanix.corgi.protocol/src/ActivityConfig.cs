/*
 * A protobuf-net message contract with no fields of its own, only an extension object in which
 * unknown fields can be kept.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"ActivityConfig")]
  public class ActivityConfig : global::ProtoBuf.IExtensible {
    public ActivityConfig() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      // The extension store is created lazily here, and only when createIfMissing is true.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
