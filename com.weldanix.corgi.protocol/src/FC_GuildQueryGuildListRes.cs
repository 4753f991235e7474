/*
 * Describes a protobuf-net response that carries a callback int, a result int and a list of
 * GuildRecord entries as fields 1 to 3. The ints begin at zero, which matches their DefaultValue,
 * so a reply that never sets them sends neither one. The record list has no setter, so the
 * serializer fills the list already held by the instance.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildQueryGuildListRes")]
    public class FC_GuildQueryGuildListRes : ProtoBuf.IExtensible
    {
        #region var declaration

        private int _callback = Int32.Parse("0");

        private int _result = Int32.Parse("0");

        /// <summary>
        /// Created with the object and never reassigned. Decoded records are added to this
        /// instance, so reading into an object that already holds records extends the list rather
        /// than replacing it.
        /// </summary>
        private readonly List<GuildRecord> _guildRecords = new List<GuildRecord>();
        #endregion

        public FC_GuildQueryGuildListRes()
        {
        }

        #region var accessor definition

        /// <summary>
        /// A callback of 0 equals the default and is skipped when writing. A reader that finds no
        /// field 1 keeps the 0 set by the initializer.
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GuildRecord> guildRecords
        {
            get { return _guildRecords; }

        }
        #endregion
        private IExtension extensionObject;

        /// <summary>
        /// Lets unknown fields from a newer sender be kept in extensionObject instead of dropped.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
