/*
 * Pairs an int exceptionCallback code with an int result in a protobuf-net message. Both fields
 * are optional and default to 0.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"ReturnExceptionCallback")]
  public class ReturnExceptionCallback : global::ProtoBuf.IExtensible
  {
    public ReturnExceptionCallback() {}
    
    private int _exceptionCallback = default(int);
    /// <summary>
    /// Neither field is written when it is 0, so a receiver cannot tell a zero code from an absent
    /// one. The same holds for result.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"exceptionCallback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exceptionCallback
    {
      get { return _exceptionCallback; }
      set { _exceptionCallback = value; }
    }
    private int _result = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Holds fields with tags not declared here, so they survive a decode and re-encode of this
    /// message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
