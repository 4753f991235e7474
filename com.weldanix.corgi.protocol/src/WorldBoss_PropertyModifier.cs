/*
 * Holds three int codes (type, modifyType, attributeType) and a float amount as one protobuf-net
 * message. The int fields are written as varints, while attributeValue uses a fixed four-byte
 * encoding. Instances are carried inside WorldBoss_PropertyModifierSet, which writes each one as a
 * separate occurrence of its repeated field.
 */
namespace com.weldanix.corgi.protocol
{
    /// <summary>
    ///boss 战斗的属性修改
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"WorldBoss_PropertyModifier")]
    public class WorldBoss_PropertyModifier : global::ProtoBuf.IExtensible
    {
        ///<summary>
        /// Empty constructor.
        ///</summary>
        public WorldBoss_PropertyModifier() {}

        ///<summary>
        /// type
        ///</summary>
        private int _type = default(int);
        /// <summary>
        /// Each optional field here is skipped on write while it equals its DefaultValue of 0 and
        /// stays 0 on read when absent. The receiver therefore cannot tell an explicit 0 from a
        /// missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        ///<summary>
        /// modifyType
        ///</summary>
        private int _modifyType = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"modifyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int modifyType
        {
            get { return _modifyType; }
            set { _modifyType = value; }
        }

        ///<summary>
        /// attributeType
        ///</summary>
        private int _attributeType = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"attributeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attributeType
        {
            get { return _attributeType; }
            set { _attributeType = value; }
        }

        ///<summary>
        /// attributeValue
        ///</summary>
        private float _attributeValue = default(float);
        /// <summary>
        /// FixedSize writes the float as its four IEEE 754 bytes whatever its magnitude, so 0.5f
        /// and 1e30f each cost four bytes; a value of 0.0f is omitted, just like the int fields.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"attributeValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float attributeValue
        {
            get { return _attributeValue; }
            set { _attributeValue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
