/*
 * Declares a protobuf-net message with four optional varint ints (tags 1 to 4) and one nested
 * CostAndRewardAndSync message (tag 5). protobuf-net reads and writes the properties by tag
 * number, so the tags fix the wire layout, not the declaration order or the C# names. Each member
 * has a DefaultValue equal to its initializer. A field left at 0 or null is therefore skipped on
 * write and comes back as that same default on read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace com.weldanix.corgi.protocol {

  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_DungeonGetRewardRes")]
  public class GC_DungeonGetRewardRes : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds tags this class does not declare. protobuf-net creates it lazily through
    /// GetExtensionObject, so such fields survive a read followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _callback = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint. A negative value such as -1 takes ten bytes
    /// on the wire, while non-negative values under 128 take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    private int _zoneId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    private int _dungeonDifficulty = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "dungeonDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dungeonDifficulty {
      get { return _dungeonDifficulty; }
      set { _dungeonDifficulty = value; }
    }
    /// <summary>
    /// Null means tag 5 is absent from the wire. A reader of such a message sees null here and must
    /// check before using its members.
    /// </summary>
    private global::com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    #endregion
    
}

#endregion Designer generated code
