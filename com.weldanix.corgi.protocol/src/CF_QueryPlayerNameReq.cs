/*
 * Describes a protobuf-net message with an int callback at tag 1 and a string playerName at tag 2,
 * which is sent as a length-prefixed UTF-8 field.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CF_QueryPlayerNameReq")]
  public class CF_QueryPlayerNameReq : global::ProtoBuf.IExtensible {
    public CF_QueryPlayerNameReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private string _playerName = "";
    /// <summary>
    /// Key byte 0x12 marks tag 2 as length-delimited. A name equal to its declared default is
    /// skipped on serialization, so an untouched instance writes at most the callback.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName {
      get { return _playerName; }
      set { _playerName = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
