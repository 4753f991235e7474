/*
 * Summarizes one guild member as a protobuf-net message. It carries a player id, a name, two
 * levels, a role, an invite count, a contribution total and two long time values. Every field is
 * optional with a declared default, so zeros and the empty name are not written. A field that is
 * absent on decode keeps its initializer value. Unknown fields are kept in the extension object.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"SimpleGuildMember")]
  public class SimpleGuildMember : global::ProtoBuf.IExtensible
  {
    public SimpleGuildMember() {}
    
    private int _playerId = default(int);
    /// <summary>
    /// Tags 1 to 7 are matched by number on the wire. Reordering the properties is harmless, but
    /// renumbering a tag breaks compatibility with existing peers.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private string _playerName = "";
    /// <summary>
    /// playerName starts as "" rather than null. An empty name equals the default and is not
    /// written, so a decoded member without tag 2 gets "".
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    private int _playerLevel = default(int);
    /// <summary>
    /// playerLevel and vipLevel are separate varints, and this class does not check either against
    /// the other or against any range.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerLevel
    {
      get { return _playerLevel; }
      set { _playerLevel = value; }
    }
    private int _vipLevel = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    private int _roleId = default(int);
    /// <summary>
    /// roleId is a plain int code. Its meaning is not defined in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roleId
    {
      get { return _roleId; }
      set { _roleId = value; }
    }
    private int _inviteCount = default(int);
    /// <summary>
    /// inviteCount defaults to 0 and is written only when it is non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"inviteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int inviteCount
    {
      get { return _inviteCount; }
      set { _inviteCount = value; }
    }
    private int _totalContribution = default(int);
    /// <summary>
    /// totalContribution is an int, so it can hold values up to 2147483647. A negative value takes
    /// ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"totalContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalContribution
    {
      get { return _totalContribution; }
      set { _totalContribution = value; }
    }
    private long _enterGuildTime = default(long);
    /// <summary>
    /// The time fields are long varints. A time of 0 equals the default and is not written, so an
    /// unset time and a time of 0 decode alike.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"enterGuildTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long enterGuildTime
    {
      get { return _enterGuildTime; }
      set { _enterGuildTime = value; }
    }
    private long _lastOffLineTime = default(long);
    /// <summary>
    /// lastOffLineTime is stored independently of enterGuildTime, and the class does not check how
    /// the two values compare.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"lastOffLineTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastOffLineTime
    {
      get { return _lastOffLineTime; }
      set { _lastOffLineTime = value; }
    }
    /// <summary>
    /// Starts null and is created only when it is requested with createIfMissing set to true. It
    /// carries unknown fields through a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
