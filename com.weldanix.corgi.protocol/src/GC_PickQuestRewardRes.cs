/*
 * Shapes a protobuf-net reply with two ints, a questId, an optional CostAndRewardAndSync, a
 * repeated list of Quest at tag 5 and an optional QuestQuick at tag 6. Scalars and sub-messages
 * live in settable backing fields. The list is created once and exposed without a setter, so the
 * serializer fills it in place.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_PickQuestRewardRes")]
  public class GC_PickQuestRewardRes : global::ProtoBuf.IExtensible {
    public GC_PickQuestRewardRes() {}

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
    /// A questId of 0 is dropped on write like the other int defaults, so a receiver sees 0 whether
    /// the id was 0 or absent.
    /// </summary>
    private int _questId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int questId {
      get { return _questId; }
      set { _questId = value; }
    }

    private CostAndRewardAndSync _costAndRewardAndSync = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }

    /// <summary>
    /// The list has no setter and is never null, and callers add or clear items on it directly. An
    /// empty list writes nothing. protobuf-net appends each incoming Quest element to this list, so
    /// reading into a reused instance adds to what is already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Quest> _changedQuests = new global::System.Collections.Generic.List<Quest>();
    [global::ProtoBuf.ProtoMember(5, Name = @"changedQuests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quest> changedQuests {
      get { return _changedQuests; }
    }

    private QuestQuick _questQuick = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"questQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QuestQuick questQuick {
      get { return _questQuick; }
      set { _questQuick = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
