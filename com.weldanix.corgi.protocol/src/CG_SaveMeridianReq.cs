/*
 * Describes a protobuf-net message with an int callback at tag 1, a string avatarGuid at tag 2, a
 * bool saveOrNot at tag 3 and an int meridianId at tag 4. Each is optional and is omitted when it
 * equals its declared default.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CG_SaveMeridianReq")]
  public class CG_SaveMeridianReq : global::ProtoBuf.IExtensible {
    public CG_SaveMeridianReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// Sent as a length-prefixed string under key 0x12.
    /// </summary>
    private string _avatarGuid = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarGuid {
      get { return _avatarGuid; }
      set { _avatarGuid = value; }
    }

    private bool _saveOrNot = default(bool);
    /// <summary>
    /// A saveOrNot of false is not written, so a message without tag 3 reads back as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"saveOrNot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool saveOrNot {
      get { return _saveOrNot; }
      set { _saveOrNot = value; }
    }

    private int _meridianId = default(int);
    /// <summary>
    /// A meridianId of 12 encodes as key 0x20 followed by 0x0C; 0 is omitted like the other ints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"meridianId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int meridianId {
      get { return _meridianId; }
      set { _meridianId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
