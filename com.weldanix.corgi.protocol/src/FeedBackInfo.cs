/*
 * An empty contract: every incoming field is unknown to it and survives only inside the lazily
 * created extension object.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FeedBackInfo")]
  public class FeedBackInfo : global::ProtoBuf.IExtensible {
    public FeedBackInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
