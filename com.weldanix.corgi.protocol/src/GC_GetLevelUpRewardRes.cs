/*
 * Holds a level-up reward reply for protobuf-net under tags 1 to 5: callback and result, a
 * currentPickedLevel int, a nested LevelAttrib, and a nested CostAndRewardAndSync named crs. The
 * short property name crs is only the member name; on the wire, only tag number 5 identifies the
 * field.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_GetLevelUpRewardRes")]
  public class GC_GetLevelUpRewardRes : global::ProtoBuf.IExtensible {
    public GC_GetLevelUpRewardRes() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// currentPickedLevel accepts any int, including zero, which is also what an absent tag 3
    /// decodes to.
    /// </summary>
    private int _currentPickedLevel = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"currentPickedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentPickedLevel {
      get { return _currentPickedLevel; }
      set { _currentPickedLevel = value; }
    }

    /// <summary>
    /// levelAttri holds a LevelAttrib message and is null unless tag 4 was present.
    /// </summary>
    private LevelAttrib _levelAttri = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"levelAttri", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LevelAttrib levelAttri {
      get { return _levelAttri; }
      set { _levelAttri = value; }
    }

    /// <summary>
    /// crs stays null when tag 5 is absent, and it is skipped when encoding while null.
    /// </summary>
    private CostAndRewardAndSync _crs = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"crs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync crs {
      get { return _crs; }
      set { _crs = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
