/*
 * Maps a protobuf-net message with no declared members, so any data it carries survives only as
 * unknown tags in the extension object.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"EventTargetRecord")]
  public class EventTargetRecord : global::ProtoBuf.IExtensible {
    public EventTargetRecord() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
