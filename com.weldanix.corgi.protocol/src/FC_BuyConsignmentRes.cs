/*
 * Defines a protobuf-net message with two optional ints and two repeated fields: a list of Cost at
 * tag 3 and a list of Avatar at tag 4. The serializer fills the lists through their getters. The
 * extension object holds any unknown tags read from the wire.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_BuyConsignmentRes")]
  public class FC_BuyConsignmentRes : global::ProtoBuf.IExtensible {
    public FC_BuyConsignmentRes() {}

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
    /// The list is created once and has no setter, so deserialization appends each incoming element
    /// to it, and an empty list writes nothing. Callers add or clear items rather than replace the
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Cost> _costs = new global::System.Collections.Generic.List<Cost>();
    [global::ProtoBuf.ProtoMember(3, Name = @"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Cost> costs {
      get { return _costs; }
    }

    private readonly global::System.Collections.Generic.List<Avatar> _avatars = new global::System.Collections.Generic.List<Avatar>();
    [global::ProtoBuf.ProtoMember(4, Name = @"avatars", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Avatar> avatars {
      get { return _avatars; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
