/*
 * Returns callback and result integers and a repeated list of ChatMessage entries at field 3. The
 * entries keep the order in which they appear on the wire.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_QueryPrivateMessageListRes")]
  public class FC_QueryPrivateMessageListRes : global::ProtoBuf.IExtensible {
    public FC_QueryPrivateMessageListRes() {}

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

    private readonly global::System.Collections.Generic.List<ChatMessage> _messages = new global::System.Collections.Generic.List<ChatMessage>();
    /// <summary>
    /// No setter exists, so code that receives this message reads the entries through this one
    /// list. A second read into the same object appends, which means the list can hold messages
    /// from both payloads.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatMessage> messages {
      get { return _messages; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
