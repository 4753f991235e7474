/*
 * Models a combat reply for protobuf-net. It has callback and result ints, the zone id, dungeon id
 * and dungeon type as ints, and three optional nested messages: the combat outcome, the cost and
 * reward sync, and the dungeon. The properties are bare get/set pairs over backing fields, so
 * setting one never updates another, and the class keeps no invariant between dungeonId and
 * dungeon. Any of the nested messages may be null after decoding.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_CombatRes")]
  public class GC_CombatRes : global::ProtoBuf.IExtensible {
    public GC_CombatRes() {}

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
    /// Tag 3 holds a CombatResultAndReward. When the tag is absent, the field keeps its null
    /// initializer rather than getting an empty object.
    /// </summary>
    private CombatResultAndReward _combatResultAndReward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"combatResultAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CombatResultAndReward combatResultAndReward {
      get { return _combatResultAndReward; }
      set { _combatResultAndReward = value; }
    }

    /// <summary>
    /// zoneId, dungeonId and dungeonType each default to zero, and a zero is not written, so the
    /// receiver cannot tell zero apart from a missing field.
    /// </summary>
    private int _zoneId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId {
      get { return _zoneId; }
      set { _zoneId = value; }
    }

    private int _dungeonId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dungeonId {
      get { return _dungeonId; }
      set { _dungeonId = value; }
    }

    private int _dungeonType = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"dungeonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dungeonType {
      get { return _dungeonType; }
      set { _dungeonType = value; }
    }

    private CostAndRewardAndSync _costAndRewardAndSync = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }

    /// <summary>
    /// zoneStatus is a raw int with no enum mapping, and this class gives its values no meaning.
    /// </summary>
    private int _zoneStatus = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"zoneStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneStatus {
      get { return _zoneStatus; }
      set { _zoneStatus = value; }
    }

    /// <summary>
    /// Tag 9 nests a Dungeon message. It replaces the null default only if the sender included it.
    /// </summary>
    private Dungeon _dungeon = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Dungeon dungeon {
      get { return _dungeon; }
      set { _dungeon = value; }
    }

    /// <summary>
    /// Like the other messages, this has a lazily created extension holder that keeps unrecognised
    /// tags so they round-trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
