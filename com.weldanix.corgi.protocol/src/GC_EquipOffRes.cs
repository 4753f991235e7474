/*
 * Declares a protobuf-net message with two optional varint ints (tags 1 and 2) and two optional
 * strings, avatarOffGUID (tag 3) and equipOffGUID (tag 4). The strings default to "" and are
 * omitted when empty, so the reader sees "" rather than null for any tag not sent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace com.weldanix.corgi.protocol {

  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_EquipOffRes")]
  public class GC_EquipOffRes : global::ProtoBuf.IExtensible {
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
    /// The two strings are set independently. Leaving one empty drops only its own tag.
    /// </summary>
    private string _avatarOffGUID = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "avatarOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarOffGUID {
      get { return _avatarOffGUID; }
      set { _avatarOffGUID = value; }
    }
    private string _equipOffGUID = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "equipOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipOffGUID {
      get { return _equipOffGUID; }
      set { _equipOffGUID = value; }
    }
    /// <summary>
    /// Gives protobuf-net a place for unrecognized tags. The field stays null until the first such
    /// tag is stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    #endregion
    
}

#endregion Designer generated code
