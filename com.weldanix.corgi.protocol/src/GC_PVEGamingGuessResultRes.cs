/*
 * Defines a protobuf-net contract with int fields callback and result plus one PVE_GamingData
 * sub-message. Zero ints and a null sub-message are omitted on write and come back as 0 and null
 * on read. Unknown fields survive a round trip through extensionObject.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_PVEGamingGuessResultRes")]
  public class GC_PVEGamingGuessResultRes : global::ProtoBuf.IExtensible {
    public GC_PVEGamingGuessResultRes() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _result = default(int);
    /// <summary>
    /// Key byte for this field is 0x10; a result of 7 is written as 10 07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    private PVE_GamingData _pveGamingData = null;
    /// <summary>
    /// A reader must handle null here, since absence on the wire and an explicit null decode the
    /// same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pveGamingData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVE_GamingData pveGamingData {
      get { return _pveGamingData; }
      set { _pveGamingData = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
