/*
 * Defines an empty protobuf-net contract whose extension object keeps every tag it reads, so
 * writing it out again loses nothing.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"Excitation")]
  public class Excitation : global::ProtoBuf.IExtensible {
    public Excitation() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
