/*
 * Maps a protobuf-net reply of two ints plus a repeated FirstGet list at tag 3, the same layout as
 * the exchange and feedback list replies except for the element type.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_QueryFirstGetListRes")]
  public class GC_QueryFirstGetListRes : global::ProtoBuf.IExtensible {
    public GC_QueryFirstGetListRes() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Deserializing into an instance that already holds items appends rather than replaces. Clear
    /// the list first when reusing an object.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FirstGet> _firstGets = new global::System.Collections.Generic.List<FirstGet>();
    [global::ProtoBuf.ProtoMember(3, Name = @"firstGets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FirstGet> firstGets {
      get { return _firstGets; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
