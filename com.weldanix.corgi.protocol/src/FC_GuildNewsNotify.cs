/*
 * Wraps a single optional GuildNews message at field 1. When news is null nothing is written and a
 * reader leaves it null, so an empty message and a missing news entry look the same.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_GuildNewsNotify")]
  public class FC_GuildNewsNotify : global::ProtoBuf.IExtensible {
    public FC_GuildNewsNotify() {}

    private GuildNews _news = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"news", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildNews news {
      get { return _news; }
      set { _news = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
