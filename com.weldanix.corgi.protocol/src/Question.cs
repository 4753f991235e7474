/*
 * Holds a question as a protobuf-net message, with an int id, a text string and a list of select
 * strings.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"Question")]
  public class Question : global::ProtoBuf.IExtensible
  {
    public Question() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// content starts as the empty string rather than null. An empty string equals the declared
    /// default, so it is not written, and a decoded message without tag 2 yields "".
    /// </summary>
    private string _content = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    /// <summary>
    /// Each string is written as a separate length-prefixed entry under tag 3. Order is preserved,
    /// and duplicate or empty strings are kept as separate items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _selects = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"selects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> selects
    {
      get { return _selects; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
