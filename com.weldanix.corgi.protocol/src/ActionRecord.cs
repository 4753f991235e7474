/*
 * Message type with no declared fields. protobuf-net routes each incoming tag into the lazily
 * created extension object, so nothing is dropped on reserialization.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"ActionRecord")]
  public class ActionRecord : global::ProtoBuf.IExtensible {
    public ActionRecord() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
