/*
 * Defines a protobuf-net contract that mixes int fields, two nested sub-messages and a repeated
 * GuildItem list. The nested objects start null and the list starts empty, so a message that omits
 * them leaves the reader with nulls and an empty list to check. The deserializer fills the
 * existing list in place, and unknown fields are kept in extensionObject.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_GuildCampionCombatRes")]
  public class GC_GuildCampionCombatRes : global::ProtoBuf.IExtensible {
    public GC_GuildCampionCombatRes() {}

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

    private CombatResultAndReward _combatResultAndReward = null;
    /// <summary>
    /// When null, the field is not written; otherwise it goes out as a length-delimited block
    /// holding the nested message's own fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"combatResultAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CombatResultAndReward combatResultAndReward {
      get { return _combatResultAndReward; }
      set { _combatResultAndReward = value; }
    }

    private CostAndRewardAndSync _costAndRewardAndSync = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }

    /// <summary>
    /// Readonly with no setter, so decoding adds to this very list. Merging into an object that
    /// already holds items appends to them, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildItem> _guildRewards = new global::System.Collections.Generic.List<GuildItem>();
    [global::ProtoBuf.ProtoMember(5, Name = @"guildRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildItem> guildRewards {
      get { return _guildRewards; }
    }

    private int _damage = default(int);
    /// <summary>
    /// Like the other ints, a damage of 0 is left off the wire, and a negative value uses the full
    /// ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int damage {
      get { return _damage; }
      set { _damage = value; }
    }

    private int _depotSize = default(int);
    /// <summary>
    /// A reader cannot tell a depotSize of 0 from one that was never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"depotSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int depotSize {
      get { return _depotSize; }
      set { _depotSize = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this to store or fetch unknown fields. With createIfMissing false it
    /// returns whatever is held, which stays null until an unknown field arrives.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
