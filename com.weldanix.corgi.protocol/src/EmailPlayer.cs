/*
 * Describes a protobuf-net message without members; unknown tags read into it persist in the
 * lazily created extension object.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"EmailPlayer")]
  public class EmailPlayer : global::ProtoBuf.IExtensible {
    public EmailPlayer() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
