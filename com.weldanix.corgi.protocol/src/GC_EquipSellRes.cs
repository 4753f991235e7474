/*
 * Declares a protobuf-net message with two optional varint ints (tags 1 and 2) and three repeated
 * fields. These are the string lists equipGUIDs (tag 3) and unableSellEquipGUIDs (tag 4), and a
 * list of Reward messages (tag 5). None of the lists has a setter, so both sending code and
 * protobuf-net fill them in place.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace com.weldanix.corgi.protocol {

  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_EquipSellRes")]
  public class GC_EquipSellRes : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Each string becomes its own tag 3 record, in list order. Duplicates are kept: ["a","a"] is
    /// written and read back as two entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _equipGUIDs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name = "equipGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> equipGUIDs {
      get { return _equipGUIDs; }
    }
    /// <summary>
    /// Kept apart from equipGUIDs by its own tag 4. Nothing here stops a value from appearing in
    /// both lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _unableSellEquipGUIDs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name = "unableSellEquipGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> unableSellEquipGUIDs {
      get { return _unableSellEquipGUIDs; }
    }
    /// <summary>
    /// Rewards are length-delimited submessages. An empty list writes no tag 5, and a message
    /// without tag 5 reads back as an empty list rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Reward> _rewards = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Reward>();
    [global::ProtoBuf.ProtoMember(5, Name = "rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Reward> rewards {
      get { return _rewards; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    #endregion
    
}

#endregion Designer generated code
