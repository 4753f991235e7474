/*
 * A protobuf-net request with an int at tag 1, a 64-bit emailId at tag 2 and a bool decision at
 * tag 3. Each field is skipped on output when it equals its default.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildReviewInviteReq")]
  public class CF_GuildReviewInviteReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildReviewInviteReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// A long written as a varint, so values beyond the int range still fit. For example, 2^32
    /// takes five bytes after the tag, and 0 is not sent.
    /// </summary>
    private long _emailId = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"emailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long emailId
    {
      get { return _emailId; }
      set { _emailId = value; }
    }
    /// <summary>
    /// False is the default and is omitted, so an absent tag 3 and an explicit false both read back
    /// as false.
    /// </summary>
    private bool _decision = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"decision", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool decision
    {
      get { return _decision; }
      set { _decision = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
