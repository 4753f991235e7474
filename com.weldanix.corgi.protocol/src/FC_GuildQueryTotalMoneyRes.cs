/*
 * Defines a protobuf-net message with three varint int fields: callback, result and
 * totalGuildMoney, numbered 1 to 3. Each starts at 0 and declares DefaultValue(0), so a field left
 * at zero is not written and decodes back to zero.
 */
using System;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildQueryTotalMoneyRes")]
    public class FC_GuildQueryTotalMoneyRes : ProtoBuf.IExtensible
    {
        #region var declaration

        private int _callback = Int32.Parse("0");

        private int _result = Int32.Parse("0");

        /// <summary>
        /// An int, so the total is limited to the Int32 range. The varint encoding stores a
        /// negative value in ten bytes, and a total of 0 is not sent at all.
        /// </summary>
        private int _totalGuildMoney = Int32.Parse("0");
        #endregion

        public FC_GuildQueryTotalMoneyRes()
        {
        }

        #region var accessor definition

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int callback
        {
            get { return _callback; }
            set
            { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int result
        {
            get { return _result; }
            set
            { _result = value; }
        }

        /// <summary>
        /// Tag 3 with TwosComplement. Because zero is omitted, a receiver cannot tell a total of 0
        /// from a message that never set the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"totalGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int totalGuildMoney
        {
            get { return _totalGuildMoney; }
            set
            { _totalGuildMoney = value; }
        }
        #endregion
        private IExtension extensionObject;

        /// <summary>
        /// Keeps fields with unknown numbers in a lazily created extension object.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
