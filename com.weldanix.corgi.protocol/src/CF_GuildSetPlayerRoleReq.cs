/*
 * Carries a protobuf-net request with three optional ints at tags 1 to 3: callback, playerId and
 * roleId.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildSetPlayerRoleReq")]
  public class CF_GuildSetPlayerRoleReq : global::ProtoBuf.IExtensible {
    public CF_GuildSetPlayerRoleReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _playerId = default(int);
    /// <summary>
    /// Zero is the default and is never sent, so a playerId or roleId of 0 arrives the same as one
    /// that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private int _roleId = default(int);
    /// <summary>
    /// Varint encoded, so a roleId of 3 costs two bytes: one key byte and one value byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roleId {
      get { return _roleId; }
      set { _roleId = value; }
    }

    /// <summary>
    /// Holds unknown fields so that they are written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
