/*
 * Defines a protobuf-net reply holding a callback int, a result int, a list of GuildRecord entries
 * and a recordCount int as fields 1 to 4. recordCount is a separate stored field and is not
 * derived from the list, so the two can differ. Zero ints are omitted on write and stay zero when
 * absent on read. The list is filled in place through its getter.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildQueryRankListRes")]
    public class FC_GuildQueryRankListRes : ProtoBuf.IExtensible
    {
        #region var declaration

        private int _callback = Int32.Parse("0");

        private int _result = Int32.Parse("0");

        /// <summary>
        /// One list per instance, never replaced. Decoded entries are appended, and an empty list
        /// writes no field 3.
        /// </summary>
        private readonly List<GuildRecord> _guildRecords = new List<GuildRecord>();

        /// <summary>
        /// Independent of guildRecords.Count. Nothing here sets or checks it against the list, so a
        /// sender must fill it in explicitly.
        /// </summary>
        private int _recordCount = Int32.Parse("0");
        #endregion

        public FC_GuildQueryRankListRes()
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GuildRecord> guildRecords
        {
            get { return _guildRecords; }

        }

        /// <summary>
        /// Field 4 with varint encoding. Setting recordCount to 0 matches DefaultValue(0), so the
        /// field is dropped from the message, and a reader then sees 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"recordCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int recordCount
        {
            get { return _recordCount; }
            set
            { _recordCount = value; }
        }
        #endregion
        private IExtension extensionObject;

        /// <summary>
        /// Stores unknown fields lazily so they are not lost when the message is decoded and
        /// encoded again.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
