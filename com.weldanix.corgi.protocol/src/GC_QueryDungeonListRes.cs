/*
 * Defines a protobuf-net reply carrying two repeated lists, Zone at tag 3 and ActivityZone at tag
 * 4, followed by four int ids, an int count and two long values at tags 5 through 11. Every scalar
 * uses plain varint encoding and is skipped when zero. The lists have no setter and are filled in
 * place during a read. Nothing here checks that the ids refer to entries in the lists.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_QueryDungeonListRes")]
  public class GC_QueryDungeonListRes : global::ProtoBuf.IExtensible {
    public GC_QueryDungeonListRes() {}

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

    /// <summary>
    /// Never null and has no setter, so zones are added to it directly. An empty list is written as
    /// nothing, and an absent field leaves it empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Zone> _zones = new global::System.Collections.Generic.List<Zone>();
    [global::ProtoBuf.ProtoMember(3, Name = @"zones", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Zone> zones {
      get { return _zones; }
    }

    /// <summary>
    /// Filled independently of zones. Tag 4 elements land only here, appended in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActivityZone> _activityZones = new global::System.Collections.Generic.List<ActivityZone>();
    [global::ProtoBuf.ProtoMember(4, Name = @"activityZones", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActivityZone> activityZones {
      get { return _activityZones; }
    }

    /// <summary>
    /// 0 is the default and is not serialized, so a reader cannot tell an id of 0 from a reply that
    /// left it out.
    /// </summary>
    private int _lastDungeonId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lastDungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastDungeonId {
      get { return _lastDungeonId; }
      set { _lastDungeonId = value; }
    }

    private int _lastZoneId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"lastZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastZoneId {
      get { return _lastZoneId; }
      set { _lastZoneId = value; }
    }

    /// <summary>
    /// Tags 7 and 8 are a second pair of dungeon and zone ids kept apart from tags 5 and 6. Each of
    /// the four is encoded and defaulted on its own, so any subset may be present.
    /// </summary>
    private int _lastCommonCampaignDungeonId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"lastCommonCampaignDungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastCommonCampaignDungeonId {
      get { return _lastCommonCampaignDungeonId; }
      set { _lastCommonCampaignDungeonId = value; }
    }

    private int _lastCommonCampaignZoneId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastCommonCampaignZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastCommonCampaignZoneId {
      get { return _lastCommonCampaignZoneId; }
      set { _lastCommonCampaignZoneId = value; }
    }

    /// <summary>
    /// Encoded as a varint with key 0x48 (tag 9, wire type 0). A count of 3 becomes 0x48 0x03.
    /// </summary>
    private int _lastContinueCombatCount = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lastContinueCombatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastContinueCombatCount {
      get { return _lastContinueCombatCount; }
      set { _lastContinueCombatCount = value; }
    }

    /// <summary>
    /// The long uses the same plain varint: a value such as 300 takes two bytes, 0xAC 0x02, while
    /// any negative value takes ten.
    /// </summary>
    private long _lastContinueCombatTime = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"lastContinueCombatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastContinueCombatTime {
      get { return _lastContinueCombatTime; }
      set { _lastContinueCombatTime = value; }
    }

    /// <summary>
    /// Key byte 0x58 (tag 11). Like the other longs, 0 is left off the wire, so readers see 0 both
    /// when the value is unset and when it is absent.
    /// </summary>
    private long _nextResetRefreshTime = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"nextResetRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextResetRefreshTime {
      get { return _nextResetRefreshTime; }
      set { _nextResetRefreshTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
