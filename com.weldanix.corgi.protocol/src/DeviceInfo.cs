/*
 * A field-less protobuf-net message: everything deserialized into it is held as unknown data and
 * serialized again unchanged.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"DeviceInfo")]
  public class DeviceInfo : global::ProtoBuf.IExtensible {
    public DeviceInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
