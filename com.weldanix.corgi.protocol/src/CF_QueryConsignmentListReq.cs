/*
 * Carries a protobuf-net request with five fields at tags 1 to 5: callback, type, subType,
 * isPrevNotNext and a 64-bit consignIdx. All are optional and are left out when they are zero.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CF_QueryConsignmentListReq")]
  public class CF_QueryConsignmentListReq : global::ProtoBuf.IExtensible {
    public CF_QueryConsignmentListReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }

    private int _subType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subType {
      get { return _subType; }
      set { _subType = value; }
    }

    private int _isPrevNotNext = default(int);
    /// <summary>
    /// Declared as int rather than bool, so any int value is carried. Like the other defaults, 0 is
    /// omitted, and 1 costs two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isPrevNotNext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isPrevNotNext {
      get { return _isPrevNotNext; }
      set { _isPrevNotNext = value; }
    }

    private long _consignIdx = default(long);
    /// <summary>
    /// Encoded as a long varint, so a consignIdx above int.MaxValue, such as 3000000000, still fits
    /// and takes five value bytes. A value of 0 is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"consignIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long consignIdx {
      get { return _consignIdx; }
      set { _consignIdx = value; }
    }

    /// <summary>
    /// Holds fields with tags outside 1 to 5 so they are written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
