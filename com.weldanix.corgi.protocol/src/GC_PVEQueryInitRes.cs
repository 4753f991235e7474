/*
 * Describes a protobuf-net message holding two ints and two optional sub-messages, PVE_PlayerData
 * at tag 3 and PVE_GamingData at tag 4, with unknown fields kept aside. Each property is a plain
 * backing-field accessor. All encoding follows the ProtoMember tags, so those numbers, not the
 * property names, must stay stable for existing peers.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_PVEQueryInitRes")]
  public class GC_PVEQueryInitRes : global::ProtoBuf.IExtensible {
    public GC_PVEQueryInitRes() {}

    /// <summary>
    /// IsRequired is false and the default is 0, so a callback of 0 is never written and a reader
    /// cannot tell 0 from a missing field. A value of 5 goes out as the bytes 0x08 0x05.
    /// </summary>
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    private PVE_PlayerData _pve_PlayerData = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pve_PlayerData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_PlayerData pve_PlayerData {
      get { return _pve_PlayerData; }
      set { _pve_PlayerData = value; }
    }

    private PVE_GamingData _pve_GamingData = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pve_GamingData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_GamingData pve_GamingData {
      get { return _pve_GamingData; }
      set { _pve_GamingData = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
