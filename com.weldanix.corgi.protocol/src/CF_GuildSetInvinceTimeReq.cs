/*
 * Carries a protobuf-net request with two int fields, callback and selfGuildId, and a 64-bit
 * startTime. Each field is optional and skipped when it is zero.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildSetInvinceTimeReq")]
  public class CF_GuildSetInvinceTimeReq : global::ProtoBuf.IExtensible {
    public CF_GuildSetInvinceTimeReq() {}

    private int _callback = default(int);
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

    private long _startTime = default(long);
    /// <summary>
    /// Encoded as a long varint, so the value is not limited to 32 bits. A startTime of 0 is not
    /// written, and after a read it cannot be told apart from an absent tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }

    /// <summary>
    /// Extension buffer for unrecognised tags, created only when it is needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
