/*
 * Empty protobuf contract TeamRecord; whatever fields arrive are retained through the extension
 * object alone.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"TeamRecord")]
  public class TeamRecord : global::ProtoBuf.IExtensible {
    public TeamRecord() {}

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the stored extension, creating it on the first call that passes createIfMissing
    /// true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
