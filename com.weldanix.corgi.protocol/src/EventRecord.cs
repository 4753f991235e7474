/*
 * Defines a protobuf-net contract with no fields; its only state is the extension store, which is
 * created when the first unknown tag arrives.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"EventRecord")]
  public class EventRecord : global::ProtoBuf.IExtensible {
    public EventRecord() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
