/*
 * Carries one guild news entry as a protobuf-net message: the guild it belongs to, a time, a text
 * body and an integer type. All four are optional with defaults equal to their initializers, so an
 * unset entry serializes to zero bytes. The class does not interpret the type number.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildNews")]
    public class GuildNews : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _guildId = default(int);
        /// <summary>
        /// A 64-bit value written as a varint. A positive count of a few billion needs five bytes,
        /// while a negative one needs ten.
        /// </summary>
        private long _newsTime = default(long);
        private string _newsContent = "";
        private int _type = default(int);
        public GuildNews() { }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildId
        {
            get { return _guildId; }
            set
            {
                _guildId = value;
            }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"newsTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long newsTime
        {
            get { return _newsTime; }
            set
            {
                _newsTime = value;
            }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"newsContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string newsContent
        {
            get { return _newsContent; }
            set
            {
                _newsContent = value;
            }
        }
        /// <summary>
        /// Any int is accepted, and no mapping to meanings exists in this class. A zero type is
        /// indistinguishable on the wire from one never set.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set
            {
                _type = value;
            }
        }
        /// <summary>
        /// Unknown fields read with this message are parked in the extension object and written
        /// back when it is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
