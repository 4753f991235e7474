/*
 * Carries a protobuf-net request with three ints at tags 1 to 3: callback, oldOwnerId and mineId.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CF_MineRobReq")]
  public class CF_MineRobReq : global::ProtoBuf.IExtensible {
    public CF_MineRobReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _oldOwnerId = default(int);
    /// <summary>
    /// Optional with a default of 0, so an oldOwnerId of 0 is left out and comes back as 0 after a
    /// read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"oldOwnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int oldOwnerId {
      get { return _oldOwnerId; }
      set { _oldOwnerId = value; }
    }

    private int _mineId = default(int);
    /// <summary>
    /// mineId follows the same rule. The tag numbers, not the property order, tie each value to its
    /// field, so renaming a property keeps the wire format while changing a tag breaks it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mineId {
      get { return _mineId; }
      set { _mineId = value; }
    }

    /// <summary>
    /// Extension buffer for unrecognised tags.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
