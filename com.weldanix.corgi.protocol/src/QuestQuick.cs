/*
 * Protobuf contract QuestQuick declares no fields, so everything read for it lands only in the
 * extension object below.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"QuestQuick")]
  public class QuestQuick : global::ProtoBuf.IExtensible {
    public QuestQuick() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      // Creates the extension store lazily; with createIfMissing false this may return null.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
