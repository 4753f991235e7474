/*
 * A protobuf-net request whose only data member is an int at tag 1, left off the wire when zero.
 * The explicit IExtensible implementation lazily creates an extension store that keeps fields with
 * unknown tags, so they survive a read and a re-write.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildGetTaskRefreshReq")]
  public class CF_GuildGetTaskRefreshReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildGetTaskRefreshReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
