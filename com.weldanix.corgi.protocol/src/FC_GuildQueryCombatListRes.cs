/*
 * Carries callback and result integers and a repeated list of GuildRecord messages at field 3. The
 * list has no setter, so both the serializer and callers work on the single instance created with
 * the object.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_GuildQueryCombatListRes")]
  public class FC_GuildQueryCombatListRes : global::ProtoBuf.IExtensible {
    public FC_GuildQueryCombatListRes() {}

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

    private readonly global::System.Collections.Generic.List<GuildRecord> _guildRecords = new global::System.Collections.Generic.List<GuildRecord>();
    /// <summary>
    /// An empty list and an absent field 3 decode the same way, to a list with Count 0. Reading
    /// again into a populated instance adds the new records after the old ones, since protobuf
    /// merge rules concatenate repeated fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"guildRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildRecord> guildRecords {
      get { return _guildRecords; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
