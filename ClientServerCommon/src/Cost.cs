/*
 * Describes one cost entry as public fields under tags 1 to 5: an id, a count, a bind flag, a
 * fromStep value and an increase. ClientCommon_c3 encodes them.
 */
namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class Cost : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1, IsRequired = false)]
        public int id;

        [ProtoBuf.ProtoMember(2)] public int count;

        [ProtoBuf.ProtoMember(3, IsRequired = false)]
        public bool bind;

        [ProtoBuf.ProtoMember(4, IsRequired = false)]
        public int fromStep;
        [ProtoBuf.ProtoMember(5, IsRequired = false)]
        public int increase;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
