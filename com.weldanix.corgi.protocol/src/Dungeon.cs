/*
 * Maps a protobuf-net message with no declared fields; serializing a fresh instance writes zero
 * bytes.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"Dungeon")]
  public class Dungeon : global::ProtoBuf.IExtensible {
    public Dungeon() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
