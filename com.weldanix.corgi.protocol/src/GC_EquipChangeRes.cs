/*
 * Declares a protobuf-net message with two optional varint ints (tags 1 and 2), followed by four
 * optional strings (tags 3 to 6): cheifAvatarGUID, newEquipGUID, otherAvatarGUID and oldEquipGUID.
 * Each string starts as "" and has "" as its DefaultValue. An empty string is therefore never
 * written, and an absent tag reads back as "".
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace com.weldanix.corgi.protocol {

  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_EquipChangeRes")]
  public class GC_EquipChangeRes : global::ProtoBuf.IExtensible {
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
    /// Strings are written as length-prefixed UTF-8. A 36-character ASCII value costs 1 tag byte, 1
    /// length byte and 36 data bytes.
    /// </summary>
    private string _cheifAvatarGUID = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "cheifAvatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cheifAvatarGUID {
      get { return _cheifAvatarGUID; }
      set { _cheifAvatarGUID = value; }
    }
    private string _newEquipGUID = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "newEquipGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string newEquipGUID {
      get { return _newEquipGUID; }
      set { _newEquipGUID = value; }
    }
    /// <summary>
    /// otherAvatarGUID and oldEquipGUID are set separately from the first pair. Leaving both empty
    /// drops tags 5 and 6 from the message entirely.
    /// </summary>
    private string _otherAvatarGUID = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "otherAvatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string otherAvatarGUID {
      get { return _otherAvatarGUID; }
      set { _otherAvatarGUID = value; }
    }
    private string _oldEquipGUID = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "oldEquipGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string oldEquipGUID {
      get { return _oldEquipGUID; }
      set { _oldEquipGUID = value; }
    }
    /// <summary>
    /// Unknown tags from a peer are kept in extensionObject, which is created only when
    /// protobuf-net first needs to store one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    #endregion
    
}

#endregion Designer generated code
