/*
 * Serves as the element type of the inviteRewards list. It maps no members itself, so all its
 * fields travel only through the extension object.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"InviteReward")]
  public class InviteReward : global::ProtoBuf.IExtensible {
    public InviteReward() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
