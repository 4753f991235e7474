/*
 * Carries a ranking as a protobuf-net message. It has an int limit and a repeated list of
 * PlayerRecord entries, and keeps unknown fields in the extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"PVE_Rank")]
  public class PVE_Rank : global::ProtoBuf.IExtensible
  {
    public PVE_Rank() {}
    
    /// <summary>
    /// maxRankNum is sent separately from the list and is not compared with rank6s.Count here, so
    /// the list may hold fewer or more entries than this number.
    /// </summary>
    private int _maxRankNum = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"maxRankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxRankNum
    {
      get { return _maxRankNum; }
      set { _maxRankNum = value; }
    }
    /// <summary>
    /// Tag 2 is a repeated message field. Entries keep their list order through a round trip, and
    /// deserialization appends them into the list, which is always present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerRecord> _rank6s = new global::System.Collections.Generic.List<PlayerRecord>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rank6s", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerRecord> rank6s
    {
      get { return _rank6s; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
