/*
 * Carries two optional ints, a nested GuildBuildingInfo at tag 3 and an int money value at tag 4
 * as a protobuf-net message, with each property bound to its tag number.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_GuildBuildingLevelUpRes")]
  public class FC_GuildBuildingLevelUpRes : global::ProtoBuf.IExtensible {
    public FC_GuildBuildingLevelUpRes() {}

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
    /// Same type as the tag 1 field of FC_GuildBuildingLevelUpNotify but at tag 3 here. It is null
    /// when the input lacks it.
    /// </summary>
    private GuildBuildingInfo _guildBuildingInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildBuildingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildBuildingInfo guildBuildingInfo {
      get { return _guildBuildingInfo; }
      set { _guildBuildingInfo = value; }
    }

    /// <summary>
    /// An int varint omitted when zero. Values past 2,147,483,647 cannot be held, and negative
    /// amounts take ten bytes on the wire.
    /// </summary>
    private int _guildMoney = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"guildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildMoney {
      get { return _guildMoney; }
      set { _guildMoney = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
