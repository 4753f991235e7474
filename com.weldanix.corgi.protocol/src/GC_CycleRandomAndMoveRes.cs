/*
 * Carries a dice-throw reply as a protobuf-net contract with six optional fields. Callback, result
 * and diceResult are varints on tags 1, 2 and 4, and three sub-messages sit on tags 3, 5 and 6.
 * The sub-messages on tags 5 and 6 share the CostAndRewardAndSync type and are told apart only by
 * tag, so exchanging those numbers would swap them on the wire without any error.
 */
using ProtoBuf;

/// <summary>
/// 转盘骰子 - 投掷骰子回复
/// </summary>
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_CycleRandomAndMoveRes")]
    public class GC_CycleRandomAndMoveRes : global::ProtoBuf.IExtensible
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

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerCycleActivityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private PlayerCycleActivityInfo _info = default(PlayerCycleActivityInfo);

        /// <summary>
        /// Tag 4 is a varint under key byte 0x20, so 6 is sent as 20 06. 0 is the default and is
        /// not written, so a diceResult of 0 and a missing one read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"diceResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int diceResult
        {
            get { return _diceResult; }
            set { _diceResult = value; }
        }
        private int _diceResult = default(int);

        /// <summary>
        /// Tag 5 has key byte 0x2A and is length-prefixed. It is null when the sender doesn't
        /// include it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"cellCostAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync cellCostAndRewardAndSync
        {
            get { return _cellCostAndRewardAndSync; }
            set { _cellCostAndRewardAndSync = value; }
        }
        private CostAndRewardAndSync _cellCostAndRewardAndSync = default(CostAndRewardAndSync);

        /// <summary>
        /// Tag 6 has key byte 0x32. It has the same type as tag 5 but is a separate field, and
        /// either may be null regardless of the other.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"cycleReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync cycleReward
        {
            get { return _cycleReward; }
            set { _cycleReward = value; }
        }
        private CostAndRewardAndSync _cycleReward = default(CostAndRewardAndSync);

        /// <summary>
        /// Keeps undeclared-tag fields so a read and rewrite doesn't drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
