/*
 * A protobuf-net request with three optional fields: an int at tag 1, a keyword string at tag 2
 * and a start rank int at tag 3. Each field is skipped when it equals its default, 0 or the empty
 * string, and the rest are written in tag order by the serializer.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildQueryRankListReq")]
  public class CF_GuildQueryRankListReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildQueryRankListReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private string _keyWord = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"keyWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string keyWord
    {
      get { return _keyWord; }
      set { _keyWord = value; }
    }
    /// <summary>
    /// A start rank of 0 is omitted and reads back as 0. A negative value is still sent, as a
    /// ten-byte varint, because nothing here checks the range.
    /// </summary>
    private int _startRank = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"startRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int startRank
    {
      get { return _startRank; }
      set { _startRank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
