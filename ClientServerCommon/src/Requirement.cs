/*
 * Holds three integers, type, compairType and value, under tags 1 to 3, plus a slot for unknown
 * tags. ClientCommon_c3 writes each integer only when it is nonzero. A Requirement with all three
 * at 0 is therefore an empty message and reads back as a new Requirement with all three 0.
 */
namespace ClientServerCommon
{
    [global::ProtoBuf.ProtoContract()]
    public partial class Requirement : global::ProtoBuf.IExtensible
    {
        private int _type = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _compairType = default(int);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"compairType",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int compairType
        {
            get { return _compairType; }
            set { _compairType = value; }
        }

        /// <summary>
        /// Inside the setter, value is the implicit argument, not this property of the same name,
        /// so the assignment stores the incoming number in the field.
        /// </summary>
        private int _value = default(int);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"value",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// Filled with unknown tags on read and appended after tag 3 on write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
