/*
 * Reply message whose callback and result varints are followed by three optional nested messages
 * at tags 3 to 5: a CostAndRewardAndSync named costRob, a MineInfo and a CombatResultAndReward.
 * protobuf-net writes each nested member length-prefixed only when it is set. It leaves a member
 * null when the bytes omit it, so a reader must null-check each one before use.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"FC_MineRobRes")]
    public class FC_MineRobRes : global::ProtoBuf.IExtensible
    {
        public FC_MineRobRes() { }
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
        private CostAndRewardAndSync _costRob = null;

        /// <summary>
        /// Named costRob here, but on the wire it is only tag 3 followed by a CostAndRewardAndSync
        /// body.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"costRob", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public CostAndRewardAndSync costRob
        {
            get { return _costRob; }
            set { _costRob = value; }
        }
        private MineInfo _mineInfo = null;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"mineInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MineInfo mineInfo
        {
            get { return _mineInfo; }
            set { _mineInfo = value; }
        }
        private CombatResultAndReward _combatResultAndReward = null;

        /// <summary>
        /// A nested message at tag 5 gives key 0x2A, so a 40-byte combat body is written as 0x2A,
        /// 0x28 and then the 40 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"combatResultAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public CombatResultAndReward combatResultAndReward
        {
            get { return _combatResultAndReward; }
            set { _combatResultAndReward = value; }
        }

        /// <summary>
        /// Created lazily through GetExtensionObject and used for fields this class does not
        /// declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
