/*
 * Reply message that pairs callback and result varints with two nested messages: a
 * CostAndRewardAndSync named moneyReward at tag 3 and a MineInfo at tag 4. protobuf-net serializes
 * them in tag order. Either nested member stays null when it is absent from the bytes.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"FC_MineFetchGameMoneyRes")]
    public class FC_MineFetchGameMoneyRes : global::ProtoBuf.IExtensible
    {
        public FC_MineFetchGameMoneyRes() { }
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
        private CostAndRewardAndSync _moneyReward = null;
        /// <summary>
        /// The wire carries only tag 3, not the name, so this field has the same encoding as any
        /// CostAndRewardAndSync held at tag 3, such as costAndRewardAndSync in FC_GuildSetIconRes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"moneyReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public CostAndRewardAndSync moneyReward
        {
            get { return _moneyReward; }
            set { _moneyReward = value; }
        }
        private MineInfo _mineInfo = null;

        /// <summary>
        /// Key byte 0x22 for tag 4 comes before the MineInfo's length and body; a null MineInfo
        /// adds no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"mineInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MineInfo mineInfo
        {
            get { return _mineInfo; }
            set { _mineInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
