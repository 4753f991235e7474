/*
 * Declares PlayerRecord without mapped members. Every field read is preserved through IExtensible
 * and appended again when the message is serialized.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"PlayerRecord")]
  public class PlayerRecord : global::ProtoBuf.IExtensible {
    public PlayerRecord() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
