/*
 * Describes a protobuf-net message of two optional ints, a string at tag 3 and a count int at tag
 * 4. Each is mapped to a property by tag number and omitted when equal to its default.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_ConsignmentRes")]
  public class FC_ConsignmentRes : global::ProtoBuf.IExtensible {
    public FC_ConsignmentRes() {}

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
    /// An empty string is treated as unset and not written, so a reader cannot tell an empty value
    /// from a missing one.
    /// </summary>
    private string _guid = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guid {
      get { return _guid; }
      set { _guid = value; }
    }

    /// <summary>
    /// Zero is not written, so a reply whose count is zero reads back the same as one that never
    /// set tag 4.
    /// </summary>
    private int _remainConsignmentCount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"remainConsignmentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainConsignmentCount {
      get { return _remainConsignmentCount; }
      set { _remainConsignmentCount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
