/*
 * Maps a protobuf message of two optional ints, a total money int at tag 3 and a 64-bit time value
 * at tag 4 onto protobuf-net properties bound by tag.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_GuildDistributeGuildMoneyRes")]
  public class FC_GuildDistributeGuildMoneyRes : global::ProtoBuf.IExtensible {
    public FC_GuildDistributeGuildMoneyRes() {}

    /// <summary>
    /// Every int here uses TwosComplement, so a negative value costs ten bytes while a zero costs
    /// none.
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

    /// <summary>
    /// Omitted when zero, so a zero total and an absent tag 3 read back alike.
    /// </summary>
    private int _totalGuildMoney = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"totalGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalGuildMoney {
      get { return _totalGuildMoney; }
      set { _totalGuildMoney = value; }
    }

    /// <summary>
    /// A long TwosComplement varint whose default of zero is not written. The class applies no
    /// conversion, so callers decide the unit.
    /// </summary>
    private long _lastDistributeTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"lastDistributeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastDistributeTime {
      get { return _lastDistributeTime; }
      set { _lastDistributeTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
