/*
 * A serializable protobuf-net contract with two floats tagged 1 and 2. Unknown incoming fields go
 * into the lazily created extension object.
 */
namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class vector2 : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public float x;
        [ProtoBuf.ProtoMember(2)] public float y;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
