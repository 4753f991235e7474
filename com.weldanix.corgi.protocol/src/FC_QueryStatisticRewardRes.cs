/*
 * Carries a response message with callback, result, a type code, an endTime as a 64-bit integer, a
 * money integer and a repeated list of Accumulate entries, numbered 1 to 6 on the wire. Each
 * scalar equal to its zero default is omitted when writing and restored as zero on reading, so a
 * receiver cannot tell 0 from absent.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_QueryStatisticRewardRes")]
  public class FC_QueryStatisticRewardRes : global::ProtoBuf.IExtensible {
    public FC_QueryStatisticRewardRes() {}

    private int _callback = default(int);
    /// <summary>
    /// Field 1; skipped on the wire when 0.
    /// </summary>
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

    private int _type = default(int);
    /// <summary>
    /// type is field 3; the class gives its values no meaning and checks no range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }

    private long _endTime = default(long);
    /// <summary>
    /// endTime is a long varint, so values past the int range, such as 4294967296, still fit; a
    /// negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }

    private int _money = default(int);
    /// <summary>
    /// money is an int; a value beyond the int range in the incoming bytes cannot be stored here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int money {
      get { return _money; }
      set { _money = value; }
    }

    /// <summary>
    /// No setter: protobuf-net fills this existing list, one Accumulate per repeated field 6 entry,
    /// keeping the order they arrive in.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Accumulate> _accumulates = new global::System.Collections.Generic.List<Accumulate>();
    [global::ProtoBuf.ProtoMember(6, Name = @"accumulates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Accumulate> accumulates {
      get { return _accumulates; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the stored extension object, making one only when createIfMissing is true; with
    /// false and nothing stored the result is null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
