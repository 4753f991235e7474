/*
 * A protobuf-net request message carrying an int at tag 1 and a bool at tag 2. The serializer
 * reads and writes the members by tag number, not by property name.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildChooseKickMasterReq")]
  public class CF_GuildChooseKickMasterReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildChooseKickMasterReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// False matches the declared default, so it is not written. A reader cannot tell an explicit
    /// false from an absent field and gets false either way.
    /// </summary>
    private bool _isAgree = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isAgree", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isAgree
    {
      get { return _isAgree; }
      set { _isAgree = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
