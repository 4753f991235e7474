/*
 * A protobuf-net request with an int at tag 1 and a defend position id at tag 2. Both are written
 * as varints and omitted when zero.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildQueryPlayerListReq")]
  public class CF_GuildQueryPlayerListReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildQueryPlayerListReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// With the default of 0 never sent, the receiver gets 0 whether the id was set to 0 or left
    /// unset. A value of 300 is written as the two varint bytes after the tag.
    /// </summary>
    private int _defendPositionId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"defendPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defendPositionId
    {
      get { return _defendPositionId; }
      set { _defendPositionId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
