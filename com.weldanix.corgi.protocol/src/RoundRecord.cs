/*
 * Protobuf contract RoundRecord, with no declared fields; any data read for it is held only in the
 * extension object.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"RoundRecord")]
  public class RoundRecord : global::ProtoBuf.IExtensible {
    public RoundRecord() {}

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension object stays null until something asks for it with createIfMissing true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
