/*
 * Describes a protobuf-net message holding one optional nested PlayerRecord at tag 1, plus an
 * extension store for undeclared tags.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_AddFriendRes")]
  public class FC_AddFriendRes : global::ProtoBuf.IExtensible {
    public FC_AddFriendRes() {}

    private PlayerRecord _playerRecord = null;
    /// <summary>
    /// A null playerRecord writes nothing, which leaves the message empty; a set one becomes a
    /// length-prefixed sub-message under key 0x0A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerRecord playerRecord {
      get { return _playerRecord; }
      set { _playerRecord = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
