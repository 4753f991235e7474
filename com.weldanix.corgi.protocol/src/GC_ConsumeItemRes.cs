/*
 * Mixes two field modes. Callback and result on tags 1 and 2 are required and always written,
 * while the sub-message on tag 3 is optional and omitted when null.
 */
using ProtoBuf;

/// <summary>
/// 消耗物品回复
/// </summary>
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_ConsumeItemRes")]
    public class GC_ConsumeItemRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Tag 3 is written under key byte 0x1A as a length-prefixed message. With it null, the
        /// reply still carries callback and result; for example, 0 and 0 give the four bytes 08 00
        /// 10 00.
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
        /// Keeps fields with tags this class doesn't declare, so they survive a read-then-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
