/*
 * Declares a protobuf-net message with one optional int at tag 1 and no other declared fields.
 * Unknown tags go to the extension store.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_DelFriendRes")]
  public class FC_DelFriendRes : global::ProtoBuf.IExtensible {
    public FC_DelFriendRes() {}

    /// <summary>
    /// This message has no callback or result field, and a zero here is omitted from the wire.
    /// </summary>
    private int _delPlayerId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"delPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int delPlayerId {
      get { return _delPlayerId; }
      set { _delPlayerId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
