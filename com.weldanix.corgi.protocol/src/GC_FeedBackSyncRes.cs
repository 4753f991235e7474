/*
 * Wraps a single optional FeedBackMiniInfo under tag 1 for protobuf-net. Unlike the reply classes
 * beside it, it has no callback or result fields.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_FeedBackSyncRes")]
  public class GC_FeedBackSyncRes : global::ProtoBuf.IExtensible {
    public GC_FeedBackSyncRes() {}

    /// <summary>
    /// Null after decoding when tag 1 was not sent, so check it before reading. FeedBackMiniInfo
    /// itself maps no fields.
    /// </summary>
    private FeedBackMiniInfo _feedBackMiniInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"feedBackMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FeedBackMiniInfo feedBackMiniInfo {
      get { return _feedBackMiniInfo; }
      set { _feedBackMiniInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
