/*
 * Declares an empty protobuf-net message whose only state is the extension object, which keeps
 * undeclared tags through a round trip.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"DoorInfo")]
  public class DoorInfo : global::ProtoBuf.IExtensible {
    public DoorInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
