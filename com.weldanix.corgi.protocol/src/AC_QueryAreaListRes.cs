/*
 * protobuf-net reply carrying a callback and a result, a repeated list of Area messages and a last
 * area id. Unknown tags are kept through the extension object.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"AC_QueryAreaListRes")]
  public class AC_QueryAreaListRes : global::ProtoBuf.IExtensible {
    public AC_QueryAreaListRes() {}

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
    /// The list is readonly and has only a getter, so protobuf-net adds decoded Area entries to
    /// this instance's own list. The list reference never changes, and a merge appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Area> _areas = new global::System.Collections.Generic.List<Area>();
    [global::ProtoBuf.ProtoMember(3, Name = @"areas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Area> areas {
      get { return _areas; }
    }

    private int _lastAreaId = default(int);
    /// <summary>
    /// Spelled lastAreaId here and placed at tag 4. It is a separate member from
    /// AC_LoginRes.lastAreaID, which sits at tag 6, so the two replies lay out this value
    /// differently on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"lastAreaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastAreaId {
      get { return _lastAreaId; }
      set { _lastAreaId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
