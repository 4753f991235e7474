/*
 * Has no ProtoMember properties, so this type round-trips its wire data only through the
 * IExtensible extension holder.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FeedBackMiniInfo")]
  public class FeedBackMiniInfo : global::ProtoBuf.IExtensible {
    public FeedBackMiniInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
