/*
 * Reward is a protobuf message with six optional fields on wire tags 1 to 6, each backed by a
 * private field that starts at its type's default. The tag numbers, not the property names,
 * identify fields on the wire, so they must stay unchanged for data written earlier to read back.
 * Fields not declared here are kept in the extension object.
 */
namespace com.weldanix.corgi.protocol {
  /// <summary>
  /// Same fields as GoodConfigNotify.Reward.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"Reward")]
  public class Reward : global::ProtoBuf.IExtensible {
    public Reward() {}

    private int _id = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so a negative id takes ten bytes. The
    /// DefaultValue of zero lets the serializer skip a zero value, and a missing field reads back
    /// as zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level {
      get { return _level; }
      set { _level = value; }
    }

    private int _breakthoughtLevel = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"breakthoughtLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int breakthoughtLevel {
      get { return _breakthoughtLevel; }
      set { _breakthoughtLevel = value; }
    }

    /// <summary>
    /// A count of 0 is not written and cannot be told apart from an absent count after reading.
    /// </summary>
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count {
      get { return _count; }
      set { _count = value; }
    }

    private float _possibility = default(float);
    /// <summary>
    /// FixedSize writes the float as four bytes, whatever its value. A value of 0.0 is skipped like
    /// the other defaults.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"possibility", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float possibility {
      get { return _possibility; }
      set { _possibility = value; }
    }

    private bool _bind = default(bool);
    /// <summary>
    /// Written as a varint 0 or 1, so false is omitted and true costs two bytes with its tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bind", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bind {
      get { return _bind; }
      set { _bind = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Gives the serializer a place for unknown fields, created only on demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
