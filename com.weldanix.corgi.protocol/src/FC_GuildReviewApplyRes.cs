/*
 * Defines a minimal protobuf-net reply with only two varint ints, callback and result, as fields 1
 * and 2. Both start at 0 and are omitted at that value, so a reply with both left at zero
 * serializes to no bytes.
 */
using System;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildReviewApplyRes")]
    public class FC_GuildReviewApplyRes : ProtoBuf.IExtensible
    {
        #region var declaration

        private int _callback = Int32.Parse("0");

        private int _result = Int32.Parse("0");
        #endregion

        public FC_GuildReviewApplyRes()
        {
        }

        #region var accessor definition

        /// <summary>
        /// A negative callback still encodes as a ten-byte varint. Zero is skipped.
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
        #endregion
        private IExtension extensionObject;

        /// <summary>
        /// Unknown fields from the sender are kept in extensionObject, which is created only on
        /// demand.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
