/*
 * Carries a message with no callback or result: a passivePlayerId integer, a passivePlayerName
 * string and an activeEmailId 64-bit integer, on fields 1 to 3. Values equal to their defaults, 0
 * or "", are not put on the wire and read back as those defaults.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_ReceiveRefuseFriendRes")]
  public class FC_ReceiveRefuseFriendRes : global::ProtoBuf.IExtensible {
    public FC_ReceiveRefuseFriendRes() {}

    private int _passivePlayerId = default(int);
    /// <summary>
    /// Field 1; a 0 id is indistinguishable from a missing one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"passivePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int passivePlayerId {
      get { return _passivePlayerId; }
      set { _passivePlayerId = value; }
    }

    private string _passivePlayerName = "";
    /// <summary>
    /// DefaultValue "" means an empty name is skipped on write; setting null here is also written
    /// as nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"passivePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string passivePlayerName {
      get { return _passivePlayerName; }
      set { _passivePlayerName = value; }
    }

    private long _activeEmailId = default(long);
    /// <summary>
    /// Field 3 as a 64-bit varint, so ids past the int range fit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activeEmailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long activeEmailId {
      get { return _activeEmailId; }
      set { _activeEmailId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps unknown incoming fields, creating the store only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
