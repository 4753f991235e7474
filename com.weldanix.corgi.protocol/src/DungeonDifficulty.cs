/*
 * Defines a protobuf-net contract that names no fields, so reading it only fills the extension
 * object, and reading an empty payload leaves that object null.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"DungeonDifficulty")]
  public class DungeonDifficulty : global::ProtoBuf.IExtensible {
    public DungeonDifficulty() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
