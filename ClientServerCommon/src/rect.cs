/*
 * A protobuf-net contract with four float fields tagged 1 to 4. The extension object is created
 * lazily and keeps incoming fields that this contract does not define.
 */
namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class rect : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public float x;
        [ProtoBuf.ProtoMember(2)] public float y;
        [ProtoBuf.ProtoMember(3)] public float xMax;
        [ProtoBuf.ProtoMember(4)] public float yMax;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // protobuf-net creates the stored extension object only when createIfMissing is true.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
