/*
 * Models a protobuf-net message that reports callback and result codes, a dungeonId and zoneId
 * pair, a nested CostAndRewardAndSync message and a count named todayCompleteTimes. All six
 * members are optional and default to 0 or null. Any of them may be missing from a received
 * message and will then read as that default.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_ResetDungeonCompleteTimesRes")]
  public class GC_ResetDungeonCompleteTimesRes : global::ProtoBuf.IExtensible {
    public GC_ResetDungeonCompleteTimesRes() {}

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
    /// Ids are plain signed ints under TwosComplement, so a negative id still round-trips but costs
    /// ten bytes on the wire.
    /// </summary>
    private int _dungeonId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dungeonId {
      get { return _dungeonId; }
      set { _dungeonId = value; }
    }

    private int _zoneId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId {
      get { return _zoneId; }
      set { _zoneId = value; }
    }

    /// <summary>
    /// Uses the same CostAndRewardAndSync type as GC_SignInRes field 6. A null value writes no
    /// field 5 at all.
    /// </summary>
    private CostAndRewardAndSync _costAndRewardAndSync = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }

    /// <summary>
    /// A count of 0 equals DefaultValue and is therefore omitted when written. The reader then
    /// falls back to the field initializer, which is also 0.
    /// </summary>
    private int _todayCompleteTimes = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"todayCompleteTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayCompleteTimes {
      get { return _todayCompleteTimes; }
      set { _todayCompleteTimes = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
