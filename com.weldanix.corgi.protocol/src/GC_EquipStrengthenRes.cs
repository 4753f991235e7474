/*
 * Declares a protobuf-net message with optional varint ints callback, result, levelAfter and
 * critCount (tags 1, 2, 4 and 6), a string equipGUID (tag 3) and a nested CostAndRewardAndSync
 * (tag 5). Members equal to their DefaultValue are not written. protobuf-net emits the rest in tag
 * order, so the nested message sits between levelAfter and critCount on the wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace com.weldanix.corgi.protocol {

  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_EquipStrengthenRes")]
  public class GC_EquipStrengthenRes : global::ProtoBuf.IExtensible {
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
    private string _equipGUID = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "equipGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipGUID {
      get { return _equipGUID; }
      set { _equipGUID = value; }
    }
    /// <summary>
    /// A levelAfter of 0 is not sent and cannot be told apart from an absent tag 4. A value of 300
    /// takes a two-byte varint plus one tag byte.
    /// </summary>
    private int _levelAfter = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "levelAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelAfter {
      get { return _levelAfter; }
      set { _levelAfter = value; }
    }
    private global::com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    /// <summary>
    /// critCount is a signed int encoded with TwosComplement. A negative count, if ever set, costs
    /// ten bytes, while non-negative counts under 128 cost one.
    /// </summary>
    private int _critCount = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "critCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int critCount {
      get { return _critCount; }
      set { _critCount = value; }
    }
    /// <summary>
    /// Keeps any undeclared tags read from the wire, so writing this object back out preserves
    /// them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    #endregion
    
}

#endregion Designer generated code
