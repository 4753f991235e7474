/*
 * Holds one player's PVE progress as a protobuf-net message. It carries run counters with a reset
 * time, best results for today and for the previous day, a rank, three lists of PVE_LevelRecord
 * entries and a flag. Each scalar member is an optional varint field with a declared default, so
 * the serializer leaves out zeros and false, and a decoded message with a field absent reads back
 * as that default. The three lists are get-only and created with the object, so they are filled by
 * adding items. Fields whose tags are not declared here are kept in the extension object and
 * written back out.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"PVE_PlayerData")]
  public class PVE_PlayerData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer uses this parameterless constructor to create an instance before it fills
    /// fields, and the field initializers have already created the three lists by then.
    /// </summary>
    public PVE_PlayerData() {}
    
    private long _pveLeftCountResetTime = default(long);
    /// <summary>
    /// Tag 1 is a varint. Twos-complement encoding stores a negative long in ten bytes, and 0 is
    /// not written at all because it equals the declared default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pveLeftCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pveLeftCountResetTime
    {
      get { return _pveLeftCountResetTime; }
      set { _pveLeftCountResetTime = value; }
    }
    private int _pveLeftCount = default(int);
    /// <summary>
    /// Fields are matched by tag number, not by property name. If tag 2 changes here but not in the
    /// peer's schema, the peer skips this value or reads it into another field.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"pveLeftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pveLeftCount
    {
      get { return _pveLeftCount; }
      set { _pveLeftCount = value; }
    }
    private int _pveMaxCount = default(int);
    /// <summary>
    /// pveMaxCount is stored independently of pveLeftCount, and nothing in this class keeps the
    /// left count at or below the max.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"pveMaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pveMaxCount
    {
      get { return _pveMaxCount; }
      set { _pveMaxCount = value; }
    }
    private int _todayTopLevel = default(int);
    /// <summary>
    /// Tags 4 to 6 hold today's best level, points and time. A reader that finds a tag absent gets
    /// 0 for it, the same value it would get if 0 had been sent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"todayTopLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayTopLevel
    {
      get { return _todayTopLevel; }
      set { _todayTopLevel = value; }
    }
    private int _todayTopPvePoint = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"todayTopPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayTopPvePoint
    {
      get { return _todayTopPvePoint; }
      set { _todayTopPvePoint = value; }
    }
    private long _todayTopTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"todayTopTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long todayTopTime
    {
      get { return _todayTopTime; }
      set { _todayTopTime = value; }
    }
    private int _todayRank = default(int);
    /// <summary>
    /// todayRank uses 0 both as its default and for an unsent value, so a rank of 0 cannot be told
    /// apart from no rank.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"todayRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayRank
    {
      get { return _todayRank; }
      set { _todayRank = value; }
    }
    /// <summary>
    /// Tag 8 is a repeated field of embedded messages, and each PVE_LevelRecord is written as its
    /// own length-prefixed entry. An empty list writes nothing. Because the field is readonly the
    /// list is never null, and deserializing into an existing instance appends to the items it
    /// already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PVE_LevelRecord> _records_quick = new global::System.Collections.Generic.List<PVE_LevelRecord>();
    [global::ProtoBuf.ProtoMember(8, Name=@"records_quick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PVE_LevelRecord> records_quick
    {
      get { return _records_quick; }
    }
  
    /// <summary>
    /// Tag 9 is encoded the same way as tag 8. The three record lists are separate, and nothing
    /// here links an entry in one list to an entry in another.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PVE_LevelRecord> _records_last = new global::System.Collections.Generic.List<PVE_LevelRecord>();
    [global::ProtoBuf.ProtoMember(9, Name=@"records_last", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PVE_LevelRecord> records_last
    {
      get { return _records_last; }
    }
  
    /// <summary>
    /// Tag 10 keeps list order through a round trip, and duplicate records stay as separate
    /// entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PVE_LevelRecord> _records_now = new global::System.Collections.Generic.List<PVE_LevelRecord>();
    [global::ProtoBuf.ProtoMember(10, Name=@"records_now", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PVE_LevelRecord> records_now
    {
      get { return _records_now; }
    }
  
    private int _prevDayTopLevel = default(int);
    /// <summary>
    /// Tags 11 to 13 hold the previous day's level, points and time, with the same types and
    /// encoding as tags 4 to 6.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"prevDayTopLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int prevDayTopLevel
    {
      get { return _prevDayTopLevel; }
      set { _prevDayTopLevel = value; }
    }
    private int _prevDayTopPvePoint = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"prevDayTopPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int prevDayTopPvePoint
    {
      get { return _prevDayTopPvePoint; }
      set { _prevDayTopPvePoint = value; }
    }
    private long _prevDayTopTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"prevDayTopTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long prevDayTopTime
    {
      get { return _prevDayTopTime; }
      set { _prevDayTopTime = value; }
    }
    private int _pveDidCount = default(int);
    /// <summary>
    /// pveDidCount has tag 14. Like every int field here it decodes to 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"pveDidCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pveDidCount
    {
      get { return _pveDidCount; }
      set { _pveDidCount = value; }
    }
    private int _maxPveQuickLevel = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"maxPveQuickLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPveQuickLevel
    {
      get { return _maxPveQuickLevel; }
      set { _maxPveQuickLevel = value; }
    }
    private bool _wantHideBattle = default(bool);
    /// <summary>
    /// Tag 16 is a bool with default false, so only true is written. A message without this tag
    /// decodes with the flag false.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"wantHideBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool wantHideBattle
    {
      get { return _wantHideBattle; }
      set { _wantHideBattle = value; }
    }
    /// <summary>
    /// Starts null. GetExtensionObject creates and stores it only when createIfMissing is true, and
    /// the serializer uses it to hold fields with tags this class does not declare. The method is
    /// an explicit interface implementation, so it can be called only through an IExtensible
    /// reference.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
