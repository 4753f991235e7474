/*
 * Describes a world boss activity as a protobuf-net message with four optional varint fields
 * numbered 1 to 4: an activity id, a boss state, a time value and an interval. On the wire, each
 * value is identified by its field number, not by its property name. Renumbering a field therefore
 * breaks compatibility with peers that use the current numbers.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContractAttribute(Name=@"WorldBossInfo")]
  public class WorldBossInfo : global::ProtoBuf.IExtensible
  {
    public WorldBossInfo() {}
    
    private int _activityId = default(int);
    /// <summary>
    /// The field is optional with a DefaultValue of 0, so protobuf-net skips it on write while it
    /// is 0 and leaves it at 0 on read when it is absent; a sent 0 and an unsent field look the
    /// same to the receiver.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private int _bossState = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"bossState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossState
    {
      get { return _bossState; }
      set { _bossState = value; }
    }
    private long _time = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }
    private long _intervalTimeSeconds = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"intervalTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long intervalTimeSeconds
    {
      get { return _intervalTimeSeconds; }
      set { _intervalTimeSeconds = value; }
    }
    /// <summary>
    /// Holds wire fields that this class has no property for. GetExtensionObject creates it only
    /// when createIfMissing is true, so unknown fields survive a read followed by a re-write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
