/*
 * Defines a protobuf-net message with callback and result codes, a repeated list of Quest messages
 * and an optional QuestQuick message. The list is owned by the instance and filled in place, while
 * questQuick is a settable reference that stays null when field 4 is missing.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_QueryQuestInfoRes")]
  public class GC_QueryQuestInfoRes : global::ProtoBuf.IExtensible {
    public GC_QueryQuestInfoRes() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// Zero is this property's DefaultValue, so a result of 0 is left off the wire and a reader
    /// cannot tell it from an absent field.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    private readonly global::System.Collections.Generic.List<Quest> _quests = new global::System.Collections.Generic.List<Quest>();
    [global::ProtoBuf.ProtoMember(3, Name = @"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quest> quests {
      get { return _quests; }
    }

    /// <summary>
    /// Fields are matched by number, not by position, so questQuick may arrive before, after or
    /// between the field 3 quest elements.
    /// </summary>
    private QuestQuick _questQuick = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"questQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
