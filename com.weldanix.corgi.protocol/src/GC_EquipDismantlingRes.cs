/*
 * Declares a small protobuf-net message of two optional varint ints (tags 1 and 2) and a nested
 * CostAndRewardAndSync (tag 3). Zero ints and a null tag 3 are left off the wire, so an instance
 * with nothing set serializes to zero bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace com.weldanix.corgi.protocol {

  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_EquipDismantlingRes")]
  public class GC_EquipDismantlingRes : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// result defaults to 0, and a 0 is not written. A reader therefore cannot tell an explicit 0
    /// from a missing tag 2.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Null until assigned. A reader gets null here when tag 3 was not sent.
    /// </summary>
    private global::com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    #endregion
    
}

#endregion Designer generated code
