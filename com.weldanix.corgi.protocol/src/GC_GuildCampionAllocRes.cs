/*
 * Defines a protobuf-net contract with int fields callback and result plus a long uid, numbered 1
 * to 3. Instances are built through the parameterless constructor and filled by property setters
 * or the deserializer. Unknown fields ride along in extensionObject.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_GuildCampionAllocRes")]
  public class GC_GuildCampionAllocRes : global::ProtoBuf.IExtensible {
    public GC_GuildCampionAllocRes() {}

    private int _callback = default(int);
    /// <summary>
    /// Example: callback 5 with result and uid both 0 encodes as just the bytes 08 05, because
    /// fields equal to their defaults are omitted.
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

    private long _uid = default(long);
    /// <summary>
    /// Plain 64-bit varint, so a negative uid takes ten bytes and a uid of 0 is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid {
      get { return _uid; }
      set { _uid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
