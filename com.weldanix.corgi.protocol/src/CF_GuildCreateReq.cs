/*
 * A protobuf-net request holding an int at tag 1 and a guild name string at tag 2, serialized by
 * tag number. Incoming fields with unknown tags are kept in the extension object.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildCreateReq")]
  public class CF_GuildCreateReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildCreateReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Starts as an empty string, the same as its DefaultValue, so an empty name is left off the
    /// wire and reads back as empty.
    /// </summary>
    private string _guildName = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
