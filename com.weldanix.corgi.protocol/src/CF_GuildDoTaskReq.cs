/*
 * A protobuf-net request with an int at tag 1 and a task id at tag 2. Both are encoded as varints,
 * and each is omitted when it equals zero.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildDoTaskReq")]
  public class CF_GuildDoTaskReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildDoTaskReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative id costs ten bytes, while 0 is not sent
    /// at all and reads back as 0.
    /// </summary>
    private int _taskId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int taskId
    {
      get { return _taskId; }
      set { _taskId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
