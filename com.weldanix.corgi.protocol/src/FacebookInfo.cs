/*
 * Declares no mapped members, so protobuf-net stores every field of a decoded message in the
 * extension object and writes it back on re-encode.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FacebookInfo")]
  public class FacebookInfo : global::ProtoBuf.IExtensible {
    public FacebookInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
