/*
 * Holds a reply message that protobuf-net reads and writes by field tag: an int callback (tag 1),
 * an int result (tag 2) and an optional nested CostAndRewardAndSync (tag 3). Members equal to
 * their declared default are skipped when written. Unknown tags read from the wire are kept in the
 * extension store, so they survive a round trip.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"FC_GuildSetIconRes")]
    public class FC_GuildSetIconRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 is the field's wire identity: renaming the property does not affect the bytes, but
        /// changing the number breaks any peer that still uses the old one.
        /// </summary>
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// When this is null the nested message is not written, and it stays null after reading
        /// bytes that lack tag 3.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net asks for storage with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
