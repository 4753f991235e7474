/*
 * Declares a protobuf-net message with two varint ints (tags 1 and 2), a string avatarGUID (tag
 * 3), a nested LevelAttrib (tag 4), another varint int (tag 5) and a nested CostAndRewardAndSync
 * (tag 6). Every member is optional and has a DefaultValue that matches its initializer. Zeros,
 * empty strings and nulls are left out when writing, and absent tags keep the initializer values
 * when reading.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace com.weldanix.corgi.protocol {

  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_EatAvatarRes")]
  public class GC_EatAvatarRes : global::ProtoBuf.IExtensible {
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
    /// Starts as the empty string rather than null. An empty value is not written, so a reader
    /// cannot tell a sent empty string from an absent tag 3.
    /// </summary>
    private string _avatarGUID = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarGUID {
      get { return _avatarGUID; }
      set { _avatarGUID = value; }
    }
    /// <summary>
    /// Stays null when tag 4 is absent. A set instance is written as a length-delimited submessage.
    /// </summary>
    private global::com.weldanix.corgi.protocol.LevelAttrib _levelAttrib = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.weldanix.corgi.protocol.LevelAttrib levelAttrib {
      get { return _levelAttrib; }
      set { _levelAttrib = value; }
    }
    private int _attributePoint = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "attributePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attributePoint {
      get { return _attributePoint; }
      set { _attributePoint = value; }
    }
    private global::com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    /// <summary>
    /// This is an explicit interface member, reachable only through an IExtensible reference. With
    /// createIfMissing false it can return null when no unknown fields have been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    #endregion
    
}

#endregion Designer generated code
