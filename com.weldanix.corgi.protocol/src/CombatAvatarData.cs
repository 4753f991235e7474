/*
 * Declares a protobuf-net message with no fields of its own; any tags read into it are kept only
 * in the extension object and written back out.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CombatAvatarData")]
  public class CombatAvatarData : global::ProtoBuf.IExtensible {
    public CombatAvatarData() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
