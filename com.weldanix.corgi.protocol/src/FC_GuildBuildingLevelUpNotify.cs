/*
 * Defines a protobuf-net message with a nested GuildBuildingInfo at tag 1 and an int at tag 2,
 * with no callback or result fields.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_GuildBuildingLevelUpNotify")]
  public class FC_GuildBuildingLevelUpNotify : global::ProtoBuf.IExtensible {
    public FC_GuildBuildingLevelUpNotify() {}

    /// <summary>
    /// Tag 1 here is the nested message, not an int, unlike the reply classes that lead with
    /// callback. It is null when absent from the input.
    /// </summary>
    private GuildBuildingInfo _guildBuildingInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildBuildingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildBuildingInfo guildBuildingInfo {
      get { return _guildBuildingInfo; }
      set { _guildBuildingInfo = value; }
    }

    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
