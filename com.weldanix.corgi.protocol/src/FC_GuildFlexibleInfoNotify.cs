/*
 * Carries six optional integer values, four 32-bit and two 64-bit, that protobuf-net reads and
 * writes under field numbers 1 to 6, plus a store for any fields this class does not declare. Each
 * property is a plain get/set over its backing field, so values pass through unchanged and nothing
 * is checked or derived here.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_GuildFlexibleInfoNotify")]
  public class FC_GuildFlexibleInfoNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net uses this public parameterless constructor to create the object before it fills
    /// the fields from the input.
    /// </summary>
    public FC_GuildFlexibleInfoNotify() {}

    private int _guildMemberCount = default(int);
    /// <summary>
    /// The number 1 is what goes on the wire, not the property name, so renumbering breaks exchange
    /// with any peer that still uses 1. The member is optional with a default of 0, so a value of 0
    /// is not written, and a reader cannot tell 0 from absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildMemberCount {
      get { return _guildMemberCount; }
      set { _guildMemberCount = value; }
    }

    private int _applicantCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"applicantCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int applicantCount {
      get { return _applicantCount; }
      set { _applicantCount = value; }
    }

    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    private long _combatEndTime = default(long);
    /// <summary>
    /// TwosComplement writes the 64-bit value as a plain varint under key byte (4 &lt;&lt; 3) | 0 =
    /// 32, and any negative value costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long combatEndTime {
      get { return _combatEndTime; }
      set { _combatEndTime = value; }
    }

    private int _combatCount = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"combatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combatCount {
      get { return _combatCount; }
      set { _combatCount = value; }
    }

    private long _lastCombatCountResetTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"lastCombatCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastCombatCountResetTime {
      get { return _lastCombatCountResetTime; }
      set { _lastCombatCountResetTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this explicit interface member to keep fields whose numbers it does not
    /// recognize, so they survive a read followed by a write. The buffer is created only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
