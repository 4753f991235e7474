/*
 * A protobuf-net request carrying an int at tag 1 and a player id at tag 2. The extension object
 * keeps unknown incoming fields so they are written back out unchanged.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildKickPlayerReq")]
  public class CF_GuildKickPlayerReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildKickPlayerReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Encoded as a varint. The value 0 is skipped because it matches DefaultValue, and a negative
    /// value is sign-extended to a ten-byte varint, so a reader cannot distinguish 0 from unset.
    /// </summary>
    private int _playerId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
