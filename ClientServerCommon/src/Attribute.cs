/*
 * Pairs an int type with a double value. The double uses the 64-bit fixed wire type, so tag 2
 * writes key 0x11 followed by eight bytes.
 */
namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class Attribute : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public int type;
        [ProtoBuf.ProtoMember(2)] public double value;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
