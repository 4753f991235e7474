/*
 * Defines Player as a protobuf-net message with no declared members. Any received fields are kept
 * as extension data for the next write.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"Player")]
  public class Player : global::ProtoBuf.IExtensible {
    public Player() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
