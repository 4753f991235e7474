/*
 * Pairs a float possibility with an int count as a small protobuf-net message. Unknown fields read
 * from the wire are kept in extensionObject and written back out.
 */
namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class RewardTypeCount : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public float possibility;
        [ProtoBuf.ProtoMember(2)] public int count;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
