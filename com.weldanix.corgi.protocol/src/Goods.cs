/*
 * Defines Goods as a protobuf-net message with no mapped members. Every received field goes to the
 * extension object and is written back unchanged.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"Goods")]
  public class Goods : global::ProtoBuf.IExtensible {
    public Goods() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
