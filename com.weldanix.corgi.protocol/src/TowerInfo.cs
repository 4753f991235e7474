/*
 * TowerInfo is a protobuf contract declaring nothing, so received fields live in extension data.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"TowerInfo")]
  public class TowerInfo : global::ProtoBuf.IExtensible {
    public TowerInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension field is filled lazily and may be null when createIfMissing is false.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
