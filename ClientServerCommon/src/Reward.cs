/*
 * Describes one reward as public fields under tags 1 to 6: id, level, breakthoughtLevel and count
 * integers, a float possibility and a bind flag.
 */
namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class Reward : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public int id;
        [ProtoBuf.ProtoMember(2, IsRequired = false)]
        public int level;

        [ProtoBuf.ProtoMember(3, IsRequired = false)]
        public int breakthoughtLevel;

        [ProtoBuf.ProtoMember(4)] public int count;
        /// <summary>
        /// Sent as a fixed 32-bit float and only when nonzero.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false)]
        public float possibility;
        [ProtoBuf.ProtoMember(6, IsRequired = false)]
        public bool bind;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
