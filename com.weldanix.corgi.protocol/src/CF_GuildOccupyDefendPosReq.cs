/*
 * A protobuf-net request with four int fields at tags 1 to 4: a callback, a defend position id and
 * two guild ids. Each is a varint left out when zero. The tag numbers, not the property order or
 * C# names, define the wire layout, so renaming a property keeps compatibility while changing a
 * tag breaks it.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildOccupyDefendPosReq")]
  public class CF_GuildOccupyDefendPosReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildOccupyDefendPosReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _defendPosId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"defendPosId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defendPosId
    {
      get { return _defendPosId; }
      set { _defendPosId = value; }
    }
    private int _guildId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    /// <summary>
    /// Uses its own tag 4, separate from guildId at tag 3. Both are plain ints, so swapping the two
    /// tags would silently swap the values a reader receives.
    /// </summary>
    private int _selfGuildId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"selfGuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
