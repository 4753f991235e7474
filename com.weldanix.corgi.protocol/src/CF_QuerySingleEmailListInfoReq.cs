/*
 * Describes a protobuf-net message with two optional varint ints, callback at tag 1 and emailType
 * at tag 2, plus an extension store for undeclared tags.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CF_QuerySingleEmailListInfoReq")]
  public class CF_QuerySingleEmailListInfoReq : global::ProtoBuf.IExtensible {
    public CF_QuerySingleEmailListInfoReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _emailType = default(int);
    /// <summary>
    /// An emailType of 3 is written as key 0x10 followed by 0x03. An emailType of 0 is omitted, and
    /// reading the message back yields 0 again.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"emailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int emailType {
      get { return _emailType; }
      set { _emailType = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
