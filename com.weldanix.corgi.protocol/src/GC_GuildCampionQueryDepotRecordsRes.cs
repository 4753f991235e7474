/*
 * Defines a protobuf-net contract with int fields callback and result and a repeated
 * GuildDepotRecord list. The list exists from construction, so readers never see it null, and
 * unknown fields read from the wire are kept in extensionObject.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_GuildCampionQueryDepotRecordsRes")]
  public class GC_GuildCampionQueryDepotRecordsRes : global::ProtoBuf.IExtensible {
    public GC_GuildCampionQueryDepotRecordsRes() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _result = default(int);
    /// <summary>
    /// A result of 0 is not written, and the reader falls back to the same 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Decoding appends records in wire order to this readonly list, so reusing an instance for a
    /// second decode adds to the records already held.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildDepotRecord> _records = new global::System.Collections.Generic.List<GuildDepotRecord>();
    [global::ProtoBuf.ProtoMember(3, Name = @"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildDepotRecord> records {
      get { return _records; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
