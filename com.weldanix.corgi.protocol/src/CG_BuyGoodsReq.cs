/*
 * Describes a protobuf-net message with an int callback at tag 1, a nested GoodRecord message at
 * tag 2, and the ints statusIndex and countForCheck at tags 3 and 4. Varint ints equal to 0 and a
 * null goodRecord are all omitted on write.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CG_BuyGoodsReq")]
  public class CG_BuyGoodsReq : global::ProtoBuf.IExtensible {
    public CG_BuyGoodsReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// Starts as null, so a caller must assign a GoodRecord before the message carries one.
    /// </summary>
    private GoodRecord _goodRecord = null;
    /// <summary>
    /// A non-null goodRecord is written as a length-prefixed sub-message under key byte 0x12. While
    /// it stays null, tag 2 does not appear at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"goodRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GoodRecord goodRecord {
      get { return _goodRecord; }
      set { _goodRecord = value; }
    }

    private int _statusIndex = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"statusIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int statusIndex {
      get { return _statusIndex; }
      set { _statusIndex = value; }
    }

    private int _countForCheck = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"countForCheck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int countForCheck {
      get { return _countForCheck; }
      set { _countForCheck = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
