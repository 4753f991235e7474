/*
 * Holds no declared fields, but as a protobuf-net IExtensible message it still keeps any tags it
 * receives and writes them back out.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"EmailGroup")]
  public class EmailGroup : global::ProtoBuf.IExtensible {
    public EmailGroup() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
