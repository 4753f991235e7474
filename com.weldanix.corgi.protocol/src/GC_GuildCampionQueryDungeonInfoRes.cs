/*
 * Defines a protobuf-net contract with int fields callback, result, currentStep and totalStep plus
 * a repeated NpcInfo list, numbered 1 to 5. The ints are written only when nonzero, and the
 * deserializer fills the list in place. Unknown fields are held in extensionObject so they can be
 * written back.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_GuildCampionQueryDungeonInfoRes")]
  public class GC_GuildCampionQueryDungeonInfoRes : global::ProtoBuf.IExtensible {
    public GC_GuildCampionQueryDungeonInfoRes() {}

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

    private int _currentStep = default(int);
    /// <summary>
    /// Example: currentStep 2 with totalStep 0 encodes the step part as only 18 02, and the reader
    /// gets totalStep 0 by default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"currentStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentStep {
      get { return _currentStep; }
      set { _currentStep = value; }
    }

    private int _totalStep = default(int);
    /// <summary>
    /// Nothing in this type ties totalStep to currentStep; both are independent values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"totalStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalStep {
      get { return _totalStep; }
      set { _totalStep = value; }
    }

    private readonly global::System.Collections.Generic.List<NpcInfo> _npcs = new global::System.Collections.Generic.List<NpcInfo>();
    /// <summary>
    /// Empty from construction, so a reply with no NPC entries yields an empty list, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = @"npcs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NpcInfo> npcs {
      get { return _npcs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
