/*
 * Describes one attribute as a protobuf-net message: an int type, a float base value and a float
 * delta, each read as 0 when absent.
 */
namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class GrowthAttribute : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public int type;
        [ProtoBuf.ProtoMember(2)] public float baseValue;
        [ProtoBuf.ProtoMember(3)] public float deltaValue;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
