/*
 * Defines a protobuf-net reply with a callback int, a result int, an optional CostAndRewardAndSync
 * sub-message and a refreshTaskCount int as fields 1 to 4. The three ints use varint encoding and
 * are omitted when zero. The sub-message is written only when set. After a read, any field that
 * was absent keeps its initial value: 0 for the ints and null for the sub-message.
 */
using System;
using System.Net.Sockets;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"FC_GuildRefreshTaskRes")]
    public class FC_GuildRefreshTaskRes : ProtoBuf.IExtensible
    {
        #region var declaration

        private int _callback = Int32.Parse("0");

        private int _result = Int32.Parse("0");

        /// <summary>
        /// Null unless assigned. A reply without field 3 leaves it null, so code that uses it must
        /// check for null first.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;

        /// <summary>
        /// Parsed from "0" when the object is built. It matches DefaultValue(0), so a count of zero
        /// is never written and reads back as 0.
        /// </summary>
        private int _refreshTaskCount = Int32.Parse("0");
        #endregion

        public FC_GuildRefreshTaskRes()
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
        /// DataFormat.Default writes the object as a length-prefixed sub-message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set
            { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Tag 4. A refreshTaskCount of 0 and a missing field look the same to the receiver.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"refreshTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int refreshTaskCount
        {
            get { return _refreshTaskCount; }
            set
            { _refreshTaskCount = value; }
        }
        #endregion
        private IExtension extensionObject;

        /// <summary>
        /// Returns the lazily created store for unknown fields, so they survive a deserialize and
        /// serialize cycle.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
