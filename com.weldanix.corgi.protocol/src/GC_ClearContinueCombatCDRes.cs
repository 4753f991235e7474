/*
 * Describes the reply to clearing the continuous-challenge cooldown as a protobuf-net contract. It
 * has callback and result on tags 1 and 2, a sub-message on tag 3 and a 64-bit value on tag 4. All
 * four are optional with defaults, so zeros and null are omitted when writing.
 */
using ProtoBuf;

/// <summary>
/// 清除试炼场连续挑战CD 查询回复
/// </summary>
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_ClearContinueCombatCDRes")]
    public class GC_ClearContinueCombatCDRes : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _callback = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _result = default(int);

        /// <summary>
        /// Tag 3 is length-prefixed under key byte 0x1A. Null here means the sender left it out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);

        /// <summary>
        /// Tag 4 is a varint of a 64-bit value under key byte 0x20, at seven bits per byte, so a
        /// value near 2^40 needs six bytes. 0 is the default and is not written, so a reader gets 0
        /// both when 0 was sent and when the field was absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"lastContinueCombatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastContinueCombatTime
        {
            get { return _lastContinueCombatTime; }
            set { _lastContinueCombatTime = value; }
        }
        private long _lastContinueCombatTime = default(long);

        /// <summary>
        /// Holds fields with undeclared tags so that rewriting a read message keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
