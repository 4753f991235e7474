/*
 * Describes one ranked team entry as a protobuf-net message. Every one of its four fields is
 * marked required.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"RankInfo")]
  public class RankInfo : global::ProtoBuf.IExtensible
  {
    public RankInfo() {}
    
    private int _rank;
    /// <summary>
    /// Required fields carry no default-value attribute, so rank is written even when it is 0.
    /// team_id and team_level are written the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private int _team_id;
    /// <summary>
    /// team_id and team_level are twos-complement varints, so a negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }
    private string _team_name;
    /// <summary>
    /// team_name has no initializer and starts as null. The string fields in Question and
    /// SimpleGuildMember start as "" instead.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"team_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string team_name
    {
      get { return _team_name; }
      set { _team_name = value; }
    }
    private int _team_level;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"team_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int team_level
    {
      get { return _team_level; }
      set { _team_level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
