/*
 * A protobuf-net request with an int at tag 1 and a keyword string at tag 2. The serializer writes
 * the string as length-prefixed UTF-8 bytes.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildQueryGuildListReq")]
  public class CF_GuildQueryGuildListReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildQueryGuildListReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Defaults to an empty string, matching DefaultValue, so an empty keyword is not written and
    /// the reader's field stays empty. A keyword of "ab" is written as the tag byte, a length of 2,
    /// then two bytes.
    /// </summary>
    private string _keyWord = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"keyWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string keyWord
    {
      get { return _keyWord; }
      set { _keyWord = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
