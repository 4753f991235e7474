/*
 * Holds a protobuf-net response with callback and result ints as fields 1 and 2, and an optional
 * GuildKickMasterInfo sub-message as field 3. Zero ints and a null sub-message are skipped when
 * writing, and on reading, absent fields keep these initial values.
 */
using System;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildRaiseKickMasterRes")]
    public class FC_GuildRaiseKickMasterRes : ProtoBuf.IExtensible
    {
        #region var declaration

        private int _callback = Int32.Parse("0");

        private int _result = Int32.Parse("0");

        /// <summary>
        /// Starts null. DefaultValue(null) means no field 3 is emitted until a value is assigned,
        /// and a decoded message without it leaves this null.
        /// </summary>
        private GuildKickMasterInfo _guildKickMasterInfo = null;

        #endregion

        public FC_GuildRaiseKickMasterRes()
        {
        }

        #region var accessor definition

        /// <summary>
        /// Varint-encoded. A value of 0 matches DefaultValue and is dropped from the output.
        /// </summary>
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
        /// Serialized as a nested, length-delimited message under tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildKickMasterInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildKickMasterInfo guildKickMasterInfo
        {
            get { return _guildKickMasterInfo; }
            set
            { _guildKickMasterInfo = value; }
        }

        #endregion
        private IExtension extensionObject;

        /// <summary>
        /// Lets the message keep fields it does not declare; the holder is created only when
        /// createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
