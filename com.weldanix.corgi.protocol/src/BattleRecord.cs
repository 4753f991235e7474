/*
 * Empty contract with no tagged members, so protobuf-net keeps every field of a received record in
 * the extension object for round-tripping.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"BattleRecord")]
  public class BattleRecord : global::ProtoBuf.IExtensible {
    public BattleRecord() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
