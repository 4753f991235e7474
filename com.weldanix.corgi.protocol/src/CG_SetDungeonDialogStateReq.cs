/*
 * Describes a protobuf-net message of five optional varint ints at tags 1 to 5: callback, zoneId,
 * dungeonId, state and dungeonType. Each is skipped when it is 0. A fresh instance therefore
 * serializes to an empty payload unless fields are set or unknown tags were kept in the extension
 * object.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CG_SetDungeonDialogStateReq")]
  public class CG_SetDungeonDialogStateReq : global::ProtoBuf.IExtensible {
    public CG_SetDungeonDialogStateReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _zoneId = default(int);
    /// <summary>
    /// A negative zoneId takes ten bytes as a TwosComplement varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId {
      get { return _zoneId; }
      set { _zoneId = value; }
    }

    private int _dungeonId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dungeonId {
      get { return _dungeonId; }
      set { _dungeonId = value; }
    }

    private int _state = default(int);
    /// <summary>
    /// A state of 0 is not written, so a reader gets 0 whether it was set to 0 or never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state {
      get { return _state; }
      set { _state = value; }
    }

    private int _dungeonType = default(int);
    /// <summary>
    /// Tag 5 uses key byte 0x28, so a dungeonType of 2 goes out as 0x28 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dungeonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dungeonType {
      get { return _dungeonType; }
      set { _dungeonType = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
