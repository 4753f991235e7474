/*
 * Carries a protobuf-net request with three ints at tags 1 to 3: callback, oldAssistId and
 * newAssistId.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CF_MineChangeAssistFriendReq")]
  public class CF_MineChangeAssistFriendReq : global::ProtoBuf.IExtensible {
    public CF_MineChangeAssistFriendReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _oldAssistId = default(int);
    /// <summary>
    /// Both ids are optional with a default of 0. When either is 0 it is absent from the bytes, and
    /// a reader sees 0 for it again.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"oldAssistId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int oldAssistId {
      get { return _oldAssistId; }
      set { _oldAssistId = value; }
    }

    private int _newAssistId = default(int);
    /// <summary>
    /// Written after tag 2 because output follows tag order. A reader still accepts tags 2 and 3 in
    /// either order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"newAssistId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newAssistId {
      get { return _newAssistId; }
      set { _newAssistId = value; }
    }

    /// <summary>
    /// Unknown tags read from the wire are kept here and written out again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
