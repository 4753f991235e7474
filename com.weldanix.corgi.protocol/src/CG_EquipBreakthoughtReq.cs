/*
 * Defines a protobuf-net message with an int callback at tag 1, a string equipGUID at tag 2, a
 * bool destroyType at tag 3 and a repeated string destroyEquipGUIDs at tag 4. Undeclared tags are
 * kept in the extension object.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CG_EquipBreakthoughtReq")]
  public class CG_EquipBreakthoughtReq : global::ProtoBuf.IExtensible {
    public CG_EquipBreakthoughtReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private string _equipGUID = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"equipGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipGUID {
      get { return _equipGUID; }
      set { _equipGUID = value; }
    }

    private bool _destroyType = default(bool);
    /// <summary>
    /// A bool goes out as a varint 0 or 1; false equals the default and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"destroyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool destroyType {
      get { return _destroyType; }
      set { _destroyType = value; }
    }

    /// <summary>
    /// The list is readonly and has a getter only, so callers add to it rather than replace it, and
    /// deserialization appends into the same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _destroyEquipGUIDs = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Each entry is written as its own tag-4 string, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = @"destroyEquipGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> destroyEquipGUIDs {
      get { return _destroyEquipGUIDs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
