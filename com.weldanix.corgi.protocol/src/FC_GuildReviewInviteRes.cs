/*
 * Describes a protobuf-net reply with a callback int and a result int, an optional GuildMiniInfo
 * sub-message, two long fields (emailId and punishEndTime) and an emailStat int. They use field
 * numbers 1 to 6. Every scalar starts at zero and is left off the wire at zero, and the
 * sub-message is written only when non-null. Readers therefore see 0 or null for any field the
 * sender did not fill.
 */
using System;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildReviewInviteRes")]
    public class FC_GuildReviewInviteRes : ProtoBuf.IExtensible
    {
        #region var declaration

        private int _callback = Int32.Parse("0");

        private int _result = Int32.Parse("0");

        /// <summary>
        /// Null by default. Without field 3 in the input it stays null, so consumers must check for
        /// it.
        /// </summary>
        private GuildMiniInfo _guildMiniInfo = null;

        /// <summary>
        /// A 64-bit value parsed from "0". Its DefaultValue is written as 0L to match the long
        /// type.
        /// </summary>
        private long _emailId = Int64.Parse("0");

        private int _emailStat = Int32.Parse("0");

        /// <summary>
        /// A long like emailId. A zero value is omitted, so a receiver cannot tell whether it was
        /// sent as zero or never set.
        /// </summary>
        private long _punishEndTime = Int64.Parse("0");
        #endregion

        public FC_GuildReviewInviteRes()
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildMiniInfo guildMiniInfo
        {
            get { return _guildMiniInfo; }
            set
            { _guildMiniInfo = value; }
        }

        /// <summary>
        /// Tag 4 uses TwosComplement varint encoding for the long. Negative values take ten bytes,
        /// and 0L is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"emailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public long emailId
        {
            get { return _emailId; }
            set
            { _emailId = value; }
        }

        /// <summary>
        /// An int status at tag 5. Like the other ints, it is omitted at zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"emailStat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int emailStat
        {
            get { return _emailStat; }
            set
            { _emailStat = value; }
        }

        /// <summary>
        /// Tag 6 uses the same varint long encoding as emailId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"punishEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public long punishEndTime
        {
            get { return _punishEndTime; }
            set
            { _punishEndTime = value; }
        }
        #endregion
        private IExtension extensionObject;

        /// <summary>
        /// Lazily creates the holder for fields this contract lacks, so they are carried through a
        /// rewrite.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
