/*
 * Declares a protobuf-net message with two optional varint ints (tags 1 and 2) and a repeated list
 * of Consumable messages (tag 3). The list is never left null by this class. An empty list and a
 * missing tag 3 read back the same way, as a list with zero elements.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace com.weldanix.corgi.protocol {

  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_EquipQueryDismantlingResultRes")]
  public class GC_EquipQueryDismantlingResultRes : global::ProtoBuf.IExtensible {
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
    /// A read-only field with no setter. Callers add to the existing list, and protobuf-net appends
    /// each decoded Consumable to it, one tag 3 record at a time.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> _consumable = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable>();
    [global::ProtoBuf.ProtoMember(3, Name = "consumable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> consumable {
      get { return _consumable; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    #endregion
    
}

#endregion Designer generated code
