/*
 * Holds a draw reply with the same tag layout as GC_DrawLotteryRes, differing only in the
 * activity-info type on tag 3. Callback, result and rewardIndex are optional varints on tags 1, 2
 * and 5, and two sub-messages are length-prefixed on tags 3 and 4. Fields equal to 0 or null are
 * skipped when writing.
 */
using ProtoBuf;

/// <summary>
/// 淘宝排行活动 抽奖回复
/// </summary>
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_DrawTaobaoRes")]
    public class GC_DrawTaobaoRes : global::ProtoBuf.IExtensible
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
        /// Tag 3 has key byte 0x1A. DefaultValue(null) means a null value isn't sent, and an
        /// omitted one reads back null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"taobaoInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerDrawTaobaoActivityInfo taobaoInfo
        {
            get { return _taobaoInfo; }
            set { _taobaoInfo = value; }
        }
        private PlayerDrawTaobaoActivityInfo _taobaoInfo = default(PlayerDrawTaobaoActivityInfo);

        /// <summary>
        /// Tag 4 has key byte 0x22 and is null whenever the sender includes no sub-message.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);

        /// <summary>
        /// Tag 5 has key byte 0x28, so index 3 goes out as 28 03. Index 0 is the default and is
        /// never written, so a reader can't tell it from absent. No range check is done here.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"rewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardIndex
        {
            get { return _rewardIndex; }
            set { _rewardIndex = value; }
        }
        private int _rewardIndex = default(int);

        /// <summary>
        /// Holds fields with tags this class doesn't declare, so they survive reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
