/*
 * Describes one property change as public fields under tags 1 to 7: three integer kinds, a float
 * attributeValue, an optional color, an abilityType and a boolean abilityValue. ClientCommon_c3
 * encodes them and leaves defaults out.
 */
namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class PropertyModifier : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1, IsRequired = false)]
        public int type;

        [ProtoBuf.ProtoMember(2, IsRequired = false)]
        public int modifyType;

        [ProtoBuf.ProtoMember(3, IsRequired = false)]
        public int attributeType;

        [ProtoBuf.ProtoMember(4, IsRequired = false)]
        public float attributeValue;

        /// <summary>
        /// Null means no colour and writes nothing; on read, a tag 5 merges into any colour already
        /// set.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false)]
        public color color;

        [ProtoBuf.ProtoMember(6, IsRequired = false)]
        public int abilityType;

        [ProtoBuf.ProtoMember(7, IsRequired = false)]
        public bool abilityValue;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
