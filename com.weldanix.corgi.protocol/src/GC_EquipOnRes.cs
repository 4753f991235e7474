/*
 * Declares a protobuf-net message with two optional varint ints (tags 1 and 2) and six optional
 * strings in three numbered pairs. The pairs are avatarOffGUID1 and equipOffGUID1 (tags 3 and 4),
 * avatarOffGUID2 and equipOffGUID2 (tags 5 and 6), and avatarOnGUID3 and equipOnGUID3 (tags 7 and
 * 8). Every string defaults to "" and is skipped when empty, so a message with only one pair
 * filled carries just those two tags. The suffix digit is not the tag number; for example, pair 1
 * uses tags 3 and 4.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace com.weldanix.corgi.protocol {

  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_EquipOnRes")]
  public class GC_EquipOnRes : global::ProtoBuf.IExtensible {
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
    /// Pair 1 is avatarOffGUID1 with equipOffGUID1. Nothing here ties the two together, so a sender
    /// can set one and leave the other empty.
    /// </summary>
    private string _avatarOffGUID1 = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "avatarOffGUID1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarOffGUID1 {
      get { return _avatarOffGUID1; }
      set { _avatarOffGUID1 = value; }
    }
    private string _equipOffGUID1 = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "equipOffGUID1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipOffGUID1 {
      get { return _equipOffGUID1; }
      set { _equipOffGUID1 = value; }
    }
    /// <summary>
    /// Pair 2 works the same way on tags 5 and 6.
    /// </summary>
    private string _avatarOffGUID2 = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "avatarOffGUID2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarOffGUID2 {
      get { return _avatarOffGUID2; }
      set { _avatarOffGUID2 = value; }
    }
    private string _equipOffGUID2 = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "equipOffGUID2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipOffGUID2 {
      get { return _equipOffGUID2; }
      set { _equipOffGUID2 = value; }
    }
    /// <summary>
    /// Pair 3 uses On rather than Off in its names and sits on tags 7 and 8. Its encoding is
    /// otherwise identical to the other pairs.
    /// </summary>
    private string _avatarOnGUID3 = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "avatarOnGUID3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarOnGUID3 {
      get { return _avatarOnGUID3; }
      set { _avatarOnGUID3 = value; }
    }
    private string _equipOnGUID3 = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "equipOnGUID3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipOnGUID3 {
      get { return _equipOnGUID3; }
      set { _equipOnGUID3 = value; }
    }
    /// <summary>
    /// This explicit IExtensible member is where protobuf-net stores tags this class does not
    /// declare, such as anything above 8.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    #endregion
    
}

#endregion Designer generated code
