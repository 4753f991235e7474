/*
 * Carries a guild request for protobuf-net with four int fields at tags 1 to 4: callback,
 * selfGuildId, defendPosId and playerId. An extension buffer keeps unrecognised fields across a
 * read and a write.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildSetDefenderReq")]
  public class CF_GuildSetDefenderReq : global::ProtoBuf.IExtensible {
    public CF_GuildSetDefenderReq() {}

    private int _callback = default(int);
    /// <summary>
    /// Optional with a default of 0. A callback of 0 is omitted from the output, and a message
    /// lacking tag 1 reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _selfGuildId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"selfGuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfGuildId {
      get { return _selfGuildId; }
      set { _selfGuildId = value; }
    }

    private int _defendPosId = default(int);
    /// <summary>
    /// Each of these ids is encoded as a varint. Values up to 127 take one byte, while a negative
    /// id would take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"defendPosId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defendPosId {
      get { return _defendPosId; }
      set { _defendPosId = value; }
    }

    private int _playerId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    /// <summary>
    /// GetExtensionObject below creates this buffer lazily when the serializer meets tags other
    /// than 1 to 4.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
