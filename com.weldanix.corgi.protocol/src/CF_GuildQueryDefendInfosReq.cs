/*
 * A protobuf-net request with an int at tag 1 and selfGuildId at tag 2. Both are varints skipped
 * when zero, and unknown fields are held by the extension object.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildQueryDefendInfosReq")]
  public class CF_GuildQueryDefendInfosReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildQueryDefendInfosReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Serialized under tag 2 in this message. A property with the same name can carry another tag
    /// in another message, so the tag, not the name, must match the receiver's schema.
    /// </summary>
    private int _selfGuildId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"selfGuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfGuildId
    {
      get { return _selfGuildId; }
      set { _selfGuildId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
