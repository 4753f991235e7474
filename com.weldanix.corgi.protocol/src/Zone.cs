/*
 * Describes a zone as a protobuf-net message: an int id in field 1, a repeated list of
 * DungeonDifficulty values in field 2 and an int status in field 3.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Zone")]
  public class Zone : global::ProtoBuf.IExtensible
  {
    public Zone() {}
    
    private int _zoneId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    /// <summary>
    /// The difficulty list has no setter and starts empty. An absent field 2 therefore yields an
    /// empty list rather than null, and decoded entries are appended in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.DungeonDifficulty> _dungeonDifficulties = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.DungeonDifficulty>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"dungeonDifficulties", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.DungeonDifficulty> dungeonDifficulties
    {
      get { return _dungeonDifficulties; }
    }
  
    /// <summary>
    /// Like zoneId, status is omitted while it is 0, so a receiver treats a missing status as 0.
    /// </summary>
    private int _status = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
