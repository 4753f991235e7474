/*
 * Describes a protobuf-net reply with callback, result and guildId ints as fields 1 to 3, all
 * varint-encoded. Each is initialised to 0 and carries DefaultValue(0), so zeros are left off the
 * wire and a missing field reads back as 0.
 */
using System;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildQuitRes")]
    public class FC_GuildQuitRes : ProtoBuf.IExtensible
    {
        #region var declaration

        private int _callback = Int32.Parse("0");

        private int _result = Int32.Parse("0");

        /// <summary>
        /// Parsed from "0" at construction. A guildId of 0 is omitted when writing, so a reader
        /// gets 0 both when it was sent as 0 and when it was never set.
        /// </summary>
        private int _guildId = Int32.Parse("0");
        #endregion

        public FC_GuildQuitRes()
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
        /// Field 3 uses TwosComplement varint encoding. A negative guildId would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int guildId
        {
            get { return _guildId; }
            set
            { _guildId = value; }
        }
        #endregion
        private IExtension extensionObject;

        /// <summary>
        /// Returns the extension holder, creating it only when asked, so unrecognised fields are
        /// kept.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
