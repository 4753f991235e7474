/*
 * Defines a protobuf-net contract with no declared members, so all of its content, if any, lives
 * in the extension store below.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CombatResultAndReward")]
  public class CombatResultAndReward : global::ProtoBuf.IExtensible {
    public CombatResultAndReward() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
