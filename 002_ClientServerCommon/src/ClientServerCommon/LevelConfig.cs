using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelConfig")]
  public partial class LevelConfig : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Each cap reads 0 when its field is absent, since protobuf-net does not write zero values for
    /// these optional ints.
    /// </summary>
    private int _playerMaxLevel = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerMaxLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int playerMaxLevel
    {
      get { return _playerMaxLevel; }
      set { _playerMaxLevel = value; }
    }

    private int _avatarMaxLevel = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarMaxLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int avatarMaxLevel
    {
      get { return _avatarMaxLevel; }
      set { _avatarMaxLevel = value; }
    }

    private int _equipmentMaxLevel = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equipmentMaxLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int equipmentMaxLevel
    {
      get { return _equipmentMaxLevel; }
      set { _equipmentMaxLevel = value; }
    }

    /// <summary>
    /// Get-only and never null. Entries arrive in wire order with duplicates kept, and nothing ties
    /// the list length to the caps above.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Level> _levels = new global::System.Collections.Generic.List<Level>();
    [global::ProtoBuf.ProtoMember(4, Name=@"levels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Level> levels
    {
      get { return _levels; }
    }

    private readonly global::System.Collections.Generic.List<PlayerLevel> _playerLevels = new global::System.Collections.Generic.List<PlayerLevel>();
    [global::ProtoBuf.ProtoMember(5, Name=@"playerLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerLevel> playerLevels
    {
      get { return _playerLevels; }
    }

    /// <summary>
    /// Null unless the message contains this section.
    /// </summary>
    private LevelConfig.GiveMeFiveConfig _giveMeFiveConfig = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"giveMeFiveConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LevelConfig.GiveMeFiveConfig giveMeFiveConfig
    {
      get { return _giveMeFiveConfig; }
      set { _giveMeFiveConfig = value; }
    }

    /// <summary>
    /// Keeps unknown fields so a round-trip through an older build does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
