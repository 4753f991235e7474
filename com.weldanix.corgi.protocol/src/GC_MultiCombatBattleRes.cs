/*
 * A protobuf-net message of five optional fields: ints at tags 1, 2 and 3, then a nested
 * CombatResultAndReward at tag 4 and a nested SimpleMultiCombatData at tag 5. Every member has a
 * default and is skipped when equal to it, so a message may carry any subset of the five. A reader
 * fills only the tags it sees and leaves the rest at their defaults.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_MultiCombatBattleRes")]
    public class GC_MultiCombatBattleRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty constructor that the serializer calls, so all five members start at their declared
        /// defaults.
        /// </summary>
        public GC_MultiCombatBattleRes() {}
        

        private int _callback = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// A plain varint under key byte 0x18: a score of 300 is written as 0x18 0xAC 0x02, since
        /// 300 needs two seven-bit groups.
        /// </summary>
        private int _activeScore = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"activeScore", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int activeScore
        {
            get { return _activeScore; }
            set { _activeScore = value; }
        }
        private CombatResultAndReward _combatResultAndReward = default(CombatResultAndReward);
        [ProtoMember(4, IsRequired = false, Name=@"combatResultAndReward", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(CombatResultAndReward))]
        public CombatResultAndReward combatResultAndReward
        {
            get { return _combatResultAndReward; }
            set { _combatResultAndReward = value; }
        }
        /// <summary>
        /// Uses tag 5, length-delimited, with key byte 0x2A.
        /// </summary>
        private SimpleMultiCombatData _simpleMultiCombatData = default(SimpleMultiCombatData);
        [ProtoMember(5, IsRequired = false, Name=@"simpleMultiCombatData", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(SimpleMultiCombatData))]
        public SimpleMultiCombatData simpleMultiCombatData
        {
            get { return _simpleMultiCombatData; }
            set { _simpleMultiCombatData = value; }
        }
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
