/*
 * Carries a response message with callback, result, a nested PlayerTreasureBowlActivityInfo
 * message and a repeated list of strings. The nested object stays null unless the incoming bytes
 * contain field 3, so readers must check it before use; the string list is always present but may
 * be empty.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_QueryTreasureBowlInfoRes")]
  public class FC_QueryTreasureBowlInfoRes : global::ProtoBuf.IExtensible {
    public FC_QueryTreasureBowlInfoRes() {}

    private int _callback = default(int);
    /// <summary>
    /// 0 is the default and is not written.
    /// </summary>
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

    private PlayerTreasureBowlActivityInfo _treasureInfo = null;
    /// <summary>
    /// A null treasureInfo is the default and is left off the wire; a non-null one is written as a
    /// length-prefixed nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"treasureInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerTreasureBowlActivityInfo treasureInfo {
      get { return _treasureInfo; }
      set { _treasureInfo = value; }
    }

    /// <summary>
    /// Each string becomes one field 4 entry; an empty list writes nothing, and reading appends to
    /// the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _messageList = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name = @"messageList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> messageList {
      get { return _messageList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps fields this class does not declare so that a later write carries them along.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
