/*
 * Declares a protobuf-net message with eight optional members: five varint ints (tags 1, 2, 5, 7,
 * 8), a string equipGUID (tag 3), a bool destroyType (tag 4) and a nested CostAndRewardAndSync
 * (tag 6). All tags from 1 through 8 are taken, so a new member needs an unused number such as 9.
 * Reusing a number would make old and new readers misread each other's fields. Default-valued
 * members are omitted on write and keep their initializer values on read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace com.weldanix.corgi.protocol {

  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_EquipBreakthoughtRes")]
  public class GC_EquipBreakthoughtRes : global::ProtoBuf.IExtensible {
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
    /// A bool with DataFormat.Default is sent as a varint 0 or 1. Because false is the declared
    /// default, only true is actually written.
    /// </summary>
    private bool _destroyType = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "destroyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool destroyType {
      get { return _destroyType; }
      set { _destroyType = value; }
    }
    private int _breakthroughLevel = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "breakthroughLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int breakthroughLevel {
      get { return _breakthroughLevel; }
      set { _breakthroughLevel = value; }
    }
    /// <summary>
    /// Null unless set. protobuf-net writes members in tag order, so this submessage sits between
    /// the int tags 5 and 7 on the wire.
    /// </summary>
    private global::com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    /// <summary>
    /// totalCostItem (tag 7) and totalCostEquipment (tag 8) are independent. A value of 0 in either
    /// is not sent, so a 0 and an absent tag read back the same.
    /// </summary>
    private int _totalCostItem = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "totalCostItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalCostItem {
      get { return _totalCostItem; }
      set { _totalCostItem = value; }
    }
    private int _totalCostEquipment = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "totalCostEquipment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalCostEquipment {
      get { return _totalCostEquipment; }
      set { _totalCostEquipment = value; }
    }
    /// <summary>
    /// Lets protobuf-net keep unknown tags read from a peer so they are written back out unchanged.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    #endregion
    
}

#endregion Designer generated code
