/*
 * Carries a purchase reply of ten optional fields, tagged 1 to 10 and encoded by protobuf-net.
 * Scalar ints use TwosComplement varints, so a negative value costs ten bytes on the wire. A field
 * equal to its DefaultValue (zero, empty string or null) is not written, so the receiver sees the
 * same value whether the sender set zero or never set the field. Fields are identified on the wire
 * by their tag numbers, not their property names, so renumbering a tag breaks compatibility with
 * the other side.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_ApplePurchaseRes")]
  public class GC_ApplePurchaseRes : global::ProtoBuf.IExtensible {
    public GC_ApplePurchaseRes() {}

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
    /// commodityID and commodityCount are independent ints. Nothing here ties the count to the ID
    /// or rejects zero or negative values.
    /// </summary>
    private int _commodityID = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"commodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int commodityID {
      get { return _commodityID; }
      set { _commodityID = value; }
    }

    private int _commodityCount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"commodityCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int commodityCount {
      get { return _commodityCount; }
      set { _commodityCount = value; }
    }

    /// <summary>
    /// Starts as an empty string rather than null, and an empty value is left out when encoding.
    /// The setter does not block a null assignment.
    /// </summary>
    private string _transactionIdentifier = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"transactionIdentifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string transactionIdentifier {
      get { return _transactionIdentifier; }
      set { _transactionIdentifier = value; }
    }

    /// <summary>
    /// realMoneyDelta, totalConsumedRMB and remainingRMB arrive as separate fields. This class does
    /// no arithmetic between them, so it does not enforce any relation between a delta and the
    /// totals.
    /// </summary>
    private int _realMoneyDelta = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"realMoneyDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int realMoneyDelta {
      get { return _realMoneyDelta; }
      set { _realMoneyDelta = value; }
    }

    private int _totalConsumedRMB = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"totalConsumedRMB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalConsumedRMB {
      get { return _totalConsumedRMB; }
      set { _totalConsumedRMB = value; }
    }

    private int _vipLevel = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipLevel {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }

    private int _remainingRMB = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"remainingRMB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainingRMB {
      get { return _remainingRMB; }
      set { _remainingRMB = value; }
    }

    /// <summary>
    /// Tag 10 holds a nested OneMonthCardMiniInfo that stays null when the tag is absent, so check
    /// it for null before reading.
    /// </summary>
    private OneMonthCardMiniInfo _miniInfo = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public OneMonthCardMiniInfo miniInfo {
      get { return _miniInfo; }
      set { _miniInfo = value; }
    }

    /// <summary>
    /// protobuf-net holds unknown tags here, such as fields a newer peer adds, so they survive a
    /// re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
