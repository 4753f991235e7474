/*
 * Holds a protobuf-net reply made of a callback int, a result int and one optional nested
 * GuildRecord. The ints use varint encoding and are omitted at zero. The nested record is written
 * only when it is non-null, so a message without it decodes with guildRecord still null.
 */
using System;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildQueryGuildRecordRes")]
    public class FC_GuildQueryGuildRecordRes : ProtoBuf.IExtensible
    {
        #region var declaration

        private int _callback = Int32.Parse("0");

        private int _result = Int32.Parse("0");

        /// <summary>
        /// Starts null. With DefaultValue(null) a missing record is simply not written, and a
        /// reader that sees no field 3 leaves this null, so callers must check it before use.
        /// </summary>
        private GuildRecord _guildRecord = null;

        #endregion

        public FC_GuildQueryGuildRecordRes()
        {
        }

        #region var accessor definition

        /// <summary>
        /// Field 1. Int32.Parse("0") in the initializer yields 0, the same value as DefaultValue,
        /// so an untouched callback never reaches the wire.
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildRecord guildRecord
        {
            get { return _guildRecord; }
            set
            { _guildRecord = value; }
        }
        #endregion
        private IExtension extensionObject;

        /// <summary>
        /// Unknown fields are stored lazily in extensionObject. With createIfMissing false this can
        /// return null if none were read.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
