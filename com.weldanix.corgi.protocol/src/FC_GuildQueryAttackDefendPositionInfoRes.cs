/*
 * Combines callback and result integers, a repeated list of GuildDefendPositionInfo at field 3 and
 * a single optional GuildRecord at field 4. The list is readonly and is never null, while
 * guildRecord can be null. The two are independent, so an empty list can arrive with a record or
 * without one.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_GuildQueryAttackDefendPositionInfoRes")]
  public class FC_GuildQueryAttackDefendPositionInfoRes : global::ProtoBuf.IExtensible {
    public FC_GuildQueryAttackDefendPositionInfoRes() {}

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

    private readonly global::System.Collections.Generic.List<GuildDefendPositionInfo> _guildDefendPositionInfos = new global::System.Collections.Generic.List<GuildDefendPositionInfo>();
    /// <summary>
    /// Each list element becomes a separate field 3 record on the wire, so three entries mean three
    /// keys of (3 &lt;&lt; 3) | 2 = 26, each followed by its own length. A read adds to this same
    /// list instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"guildDefendPositionInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildDefendPositionInfo> guildDefendPositionInfos {
      get { return _guildDefendPositionInfos; }
    }

    private GuildRecord _guildRecord = null;
    /// <summary>
    /// Setting guildRecord replaces the whole reference. When it is null, field 4 is left out of
    /// the next write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"guildRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildRecord guildRecord {
      get { return _guildRecord; }
      set { _guildRecord = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
