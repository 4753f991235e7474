/*
 * Carries a response message holding only callback and result on fields 1 and 2, with both omitted
 * on the wire when 0.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_WorldBoss_LeaveViewRes")]
  public class FC_WorldBoss_LeaveViewRes : global::ProtoBuf.IExtensible {
    public FC_WorldBoss_LeaveViewRes() {}

    private int _callback = default(int);
    /// <summary>
    /// 0 is the default; absent and zero read alike.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _result = default(int);
    /// <summary>
    /// Varint encoded, so -1 costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds unknown fields, creating the store on demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
