/*
 * Has the same shape as the other three-list reply: callback and result ints and three repeated
 * Consumable lists under tags 3, 4 and 5. Each list is readonly, created at construction and
 * filled in place by protobuf-net.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_GetTaobaoListRes")]
  public class GC_GetTaobaoListRes : global::ProtoBuf.IExtensible {
    public GC_GetTaobaoListRes() {}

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
    /// There is no setter, so the list reference is never null and never swapped. Decoding into a
    /// reused instance appends to the existing entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Consumable> _hrewards = new global::System.Collections.Generic.List<Consumable>();
    [global::ProtoBuf.ProtoMember(3, Name = @"hrewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Consumable> hrewards {
      get { return _hrewards; }
    }

    /// <summary>
    /// An empty lrewards emits no tag 4 entries and decodes back to an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Consumable> _lrewards = new global::System.Collections.Generic.List<Consumable>();
    [global::ProtoBuf.ProtoMember(4, Name = @"lrewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Consumable> lrewards {
      get { return _lrewards; }
    }

    /// <summary>
    /// Each entry of srewards is a separate Consumable message. The list may hold duplicates, since
    /// nothing here checks for them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Consumable> _srewards = new global::System.Collections.Generic.List<Consumable>();
    [global::ProtoBuf.ProtoMember(5, Name = @"srewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Consumable> srewards {
      get { return _srewards; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
