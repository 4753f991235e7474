/*
 * Holds a message of three integers that read as 0 when absent; tags it does not declare go to
 * extensionObject and survive a read and write.
 */
namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class Condition : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public int type;
        [ProtoBuf.ProtoMember(2)] public int compareType;
        [ProtoBuf.ProtoMember(3)] public int compareValue;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
