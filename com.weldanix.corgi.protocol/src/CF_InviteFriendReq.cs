/*
 * Carries a protobuf-net request with callback, passivePlayerId and passivePlayerName. The id and
 * the name are separate fields, and nothing here keeps them consistent.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CF_InviteFriendReq")]
  public class CF_InviteFriendReq : global::ProtoBuf.IExtensible {
    public CF_InviteFriendReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _passivePlayerId = default(int);
    /// <summary>
    /// Omitted from the output when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"passivePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int passivePlayerId {
      get { return _passivePlayerId; }
      set { _passivePlayerId = value; }
    }

    /// <summary>
    /// Starts as the empty string, the same as its DefaultValue, so an empty name is not written. A
    /// read of a message without tag 3 leaves the name empty rather than null.
    /// </summary>
    private string _passivePlayerName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"passivePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string passivePlayerName {
      get { return _passivePlayerName; }
      set { _passivePlayerName = value; }
    }

    /// <summary>
    /// Extension buffer for tags other than 1 to 3, created on first need.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
