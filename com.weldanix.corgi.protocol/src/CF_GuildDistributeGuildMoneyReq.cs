/*
 * A protobuf-net request with an int at tag 1 and two repeated int fields, roles at tag 2 and
 * counts at tag 3. Each list is created once with the object and then filled in place, both by
 * callers and by the deserializer.
 */
using System.Collections.Generic;
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildDistributeGuildMoneyReq")]
  public class CF_GuildDistributeGuildMoneyReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildDistributeGuildMoneyReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Readonly with no setter, so items are always added to this same list instead of replacing
    /// it. Nothing in this class checks that roles and counts have equal lengths or pairs their
    /// items by index.
    /// </summary>
    private readonly List<int> _roles = new List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"roles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> roles
    {
      get { return _roles; }
    }

    private readonly List<int> _counts = new List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"counts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> counts
    {
      get { return _counts; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
