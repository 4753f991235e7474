/*
 * Describes a protobuf-net reply carrying two ints, a repeated Goods list at tag 3 and two long
 * values at tags 4 and 5. The list is filled in place during a read. The longs are plain varints
 * dropped from the output when zero.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_QueryGoodsListRes")]
  public class GC_QueryGoodsListRes : global::ProtoBuf.IExtensible {
    public GC_QueryGoodsListRes() {}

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
    /// Never null. An empty list adds no bytes, and decoding appends Goods items to whatever the
    /// list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Goods> _goods = new global::System.Collections.Generic.List<Goods>();
    [global::ProtoBuf.ProtoMember(3, Name = @"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Goods> goods {
      get { return _goods; }
    }

    /// <summary>
    /// Key 0x20 (tag 4, varint). Since 0 is never written, a receiver reads 0 whether the value was
    /// 0 or omitted, and cannot tell the two apart.
    /// </summary>
    private long _nextRefreshTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"nextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextRefreshTime {
      get { return _nextRefreshTime; }
      set { _nextRefreshTime = value; }
    }

    /// <summary>
    /// Key 0x28 (tag 5). It is encoded and decoded independently of nextRefreshTime, so either can
    /// be absent while the other is present.
    /// </summary>
    private long _countNextRefreshTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"countNextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long countNextRefreshTime {
      get { return _countNextRefreshTime; }
      set { _countNextRefreshTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
