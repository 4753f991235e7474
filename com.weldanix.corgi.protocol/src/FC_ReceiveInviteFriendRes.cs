/*
 * Carries a message with no callback or result: an activePlayerId integer, an activePlayerName
 * string and a passiveEmailId 64-bit integer on fields 1 to 3. Each field left at its default, 0
 * or the empty string, is omitted when writing.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_ReceiveInviteFriendRes")]
  public class FC_ReceiveInviteFriendRes : global::ProtoBuf.IExtensible {
    public FC_ReceiveInviteFriendRes() {}

    private int _activePlayerId = default(int);
    /// <summary>
    /// Field 1; 0 is the default and is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activePlayerId {
      get { return _activePlayerId; }
      set { _activePlayerId = value; }
    }

    /// <summary>
    /// Starts as the empty string, not null, so an unsent name reads as ""; protobuf-net writes
    /// strings as UTF-8.
    /// </summary>
    private string _activePlayerName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activePlayerName {
      get { return _activePlayerName; }
      set { _activePlayerName = value; }
    }

    private long _passiveEmailId = default(long);
    /// <summary>
    /// A long varint; an id above the int range, such as 3000000000, still round-trips.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"passiveEmailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long passiveEmailId {
      get { return _passiveEmailId; }
      set { _passiveEmailId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields are held here for re-serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
