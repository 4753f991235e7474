/*
 * Four optional 32-bit integers travel here: callback, result, gradePoint and addtionalSpeed as
 * fields 1 to 4. Each is a varint-encoded two's-complement value whose default of 0 is never
 * written. Each property stores and returns its value unchanged.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_QueryGradePointRes")]
  public class FC_QueryGradePointRes : global::ProtoBuf.IExtensible {
    public FC_QueryGradePointRes() {}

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

    private int _gradePoint = default(int);
    /// <summary>
    /// A gradePoint of 300 is written as key byte 24 followed by the varint bytes 0xAC 0x02, three
    /// bytes in all, while a value of 0 adds no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gradePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gradePoint {
      get { return _gradePoint; }
      set { _gradePoint = value; }
    }

    private int _addtionalSpeed = default(int);
    /// <summary>
    /// The contract Name repeats addtionalSpeed, but only field number 4 matters to the binary
    /// format, so renaming the property alone leaves the wire data unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"addtionalSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addtionalSpeed {
      get { return _addtionalSpeed; }
      set { _addtionalSpeed = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
