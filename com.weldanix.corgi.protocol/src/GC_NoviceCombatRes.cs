/*
 * A protobuf-net message with callback at tag 1 and result at tag 2, both required, and two
 * optional nested messages: CombatResultAndReward at tag 3 and CostAndRewardAndSync at tag 4. The
 * two ints are written on every serialize; the nested ones only when set away from their defaults.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_NoviceCombatRes")]
    public class GC_NoviceCombatRes : ProtoBuf.IExtensible
    {
        public GC_NoviceCombatRes() {}
        
        /// <summary>
        /// Has no initializer or DefaultValue; being required, it is written even when 0, as bytes
        /// 0x08 0x00.
        /// </summary>
        private int _callback;
        [ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private CombatResultAndReward _combatResultAndReward = default(CombatResultAndReward);
        [ProtoMember(3, IsRequired = false, Name=@"combatResultAndReward", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(CombatResultAndReward))]
        public CombatResultAndReward combatResultAndReward
        {
            get { return _combatResultAndReward; }
            set { _combatResultAndReward = value; }
        }
        /// <summary>
        /// Uses key byte 0x22 (tag 4, length-delimited).
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
        [ProtoMember(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        /// <summary>
        /// Null until requested with createIfMissing true; it keeps tags other than 1 to 4 across a
        /// round trip.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
