/*
 * Represents a quest's progress as a protobuf-net message with three optional int fields: the
 * quest id, the current step and the phase.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"Quest")]
  public class Quest : global::ProtoBuf.IExtensible
  {
    public Quest() {}
    
    /// <summary>
    /// All three fields default to 0, and 0 is not written. A quest with id 0, step 0 and phase 0
    /// therefore encodes to an empty message and decodes back to the same values.
    /// </summary>
    private int _questId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int questId
    {
      get { return _questId; }
      set { _questId = value; }
    }
    private int _currentStep = default(int);
    /// <summary>
    /// currentStep and phase are independent ints, and this class does not check them against each
    /// other or against any range.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"currentStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentStep
    {
      get { return _currentStep; }
      set { _currentStep = value; }
    }
    private int _phase = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int phase
    {
      get { return _phase; }
      set { _phase = value; }
    }
    /// <summary>
    /// Holds fields whose tags are not declared here. It is created only when it is asked for with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
