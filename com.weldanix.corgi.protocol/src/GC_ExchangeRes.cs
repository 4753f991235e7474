/*
 * Declares a protobuf-net message whose first two members, callback and result (tags 1 and 2), are
 * marked IsRequired and are written even when 0. The other three members are optional and skipped
 * at their defaults: exchangeId (tag 3), the long nextOpenTime (tag 4) and a nested
 * CostAndRewardAndSync (tag 5).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace com.weldanix.corgi.protocol {

  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_ExchangeRes")]
  public class GC_ExchangeRes : global::ProtoBuf.IExtensible {
    /// <summary>
    /// An empty public constructor. All fields keep their zero or null initial values until they
    /// are assigned or read.
    /// </summary>
    public GC_ExchangeRes() {
    }

    private int _callback;
    /// <summary>
    /// IsRequired = true with no DefaultValue means tag 1 is written in every message, so a 0 costs
    /// two bytes rather than none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Declared between the required and optional members. Declaration order does not affect the
    /// wire layout, which follows the tag numbers.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _exchangeId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "exchangeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exchangeId {
      get { return _exchangeId; }
      set { _exchangeId = value; }
    }

    /// <summary>
    /// A long varint. A value such as 1,000,000 fits in three bytes. This class does not fix the
    /// value's unit.
    /// </summary>
    private long _nextOpenTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "nextOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextOpenTime {
      get { return _nextOpenTime; }
      set { _nextOpenTime = value; }
    }

    private global::com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion
  
}

#endregion Designer generated code
