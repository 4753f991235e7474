/*
 * A protobuf-net contract with three floats tagged 1 to 3. The extension object is created only
 * when requested with createIfMissing, and it keeps fields that the contract does not define.
 */
namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class vector3 : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public float x;
        [ProtoBuf.ProtoMember(2)] public float y;
        [ProtoBuf.ProtoMember(3)] public float z;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
