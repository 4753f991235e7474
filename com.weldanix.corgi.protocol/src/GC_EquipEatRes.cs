/*
 * Declares a protobuf-net message with two optional varint ints (tags 1 and 2), a string equipGUID
 * (tag 3), a nested LevelAttrib (tag 4) and a repeated list of Cost messages (tag 5). The scalar
 * and nested members are skipped at their defaults. The list is written as one tag 5 entry per
 * element.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace com.weldanix.corgi.protocol {

  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_EquipEatRes")]
  public class GC_EquipEatRes : global::ProtoBuf.IExtensible {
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
    private global::com.weldanix.corgi.protocol.LevelAttrib _levelAttrib = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.weldanix.corgi.protocol.LevelAttrib levelAttrib {
      get { return _levelAttrib; }
      set { _levelAttrib = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net fills it by adding elements.
    /// Merging into an instance that already holds costs appends to them rather than replacing
    /// them. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Cost> _costs = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Cost>();
    /// <summary>
    /// The list is not packed: each Cost is its own length-delimited tag 5 record, written in list
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = "costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Cost> costs {
      get { return _costs; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    #endregion
    
}

#endregion Designer generated code
