/*
 * Notification message with result at tag 1 instead of a callback, followed by robGuildMoney, id,
 * combatEndTime and passiveGuildName. protobuf-net writes the ints and the long as varints and the
 * name as a length-prefixed UTF-8 string. Any member equal to its DefaultValue is skipped.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"FC_GuildWarResultNotify")]
    public class FC_GuildWarResultNotify : global::ProtoBuf.IExtensible
    {
        public FC_GuildWarResultNotify() { }

        private int _result = default(int);

        /// <summary>
        /// Unlike the reply messages, this one puts result at tag 1, so a reader must not assume
        /// the callback-then-result layout.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _robGuildMoney = default(int);

        /// <summary>
        /// With TwosComplement, a negative amount such as -5 is written as ten bytes rather than
        /// one, because the sign extends to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"robGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int robGuildMoney
        {
            get { return _robGuildMoney; }
            set { _robGuildMoney = value; }
        }

        private int _id = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _combatEndTime = default(long);
        /// <summary>
        /// combatEndTime is a 64-bit varint, so values beyond the int range are kept without loss.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set { _combatEndTime = value; }
        }

        private string _passiveGuildName = "";
        /// <summary>
        /// The initializer matches the DefaultValue, so the property holds a string after
        /// construction unless a caller assigns null, and a value equal to the default is not
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"passiveGuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string passiveGuildName
        {
            get { return _passiveGuildName; }
            set { _passiveGuildName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
