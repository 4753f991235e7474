/*
 * Holds four float channels r, g, b and a under tags 1 to 4. ClientCommon_c3 writes each as
 * fixed32 only when nonzero, and on read sets only the channels present.
 */
namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class color : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1, IsRequired = false)]
        public float r;

        [ProtoBuf.ProtoMember(2, IsRequired = false)]
        public float g;

        [ProtoBuf.ProtoMember(3, IsRequired = false)]
        public float b;

        [ProtoBuf.ProtoMember(4, IsRequired = false)]
        public float a;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
