/*
 * Reply message with callback and result followed by two nested messages, a
 * PlayerTreasureBowlActivityInfo at tag 3 and a CostAndRewardAndSync at tag 4. protobuf-net writes
 * the two ints as varints and each nested object length-prefixed when it is non-null. On read,
 * missing members stay 0 or null.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"FC_PayAndGetRealMoneyRes")]
    public class FC_PayAndGetRealMoneyRes : global::ProtoBuf.IExtensible
    {
        public FC_PayAndGetRealMoneyRes() { }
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
        private PlayerTreasureBowlActivityInfo _treasureInfo = null;

        /// <summary>
        /// Tag 3 here holds a PlayerTreasureBowlActivityInfo, while in FC_MineFetchGameMoneyRes tag
        /// 3 holds a CostAndRewardAndSync, so a payload must be parsed with the class that matches
        /// its call.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"treasureInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public PlayerTreasureBowlActivityInfo treasureInfo
        {
            get { return _treasureInfo; }
            set { _treasureInfo = value; }
        }

        private CostAndRewardAndSync _costAndRewardAndSync = null;

        /// <summary>
        /// Key byte 0x22 marks tag 4, so a 10-byte body becomes 0x22, 0x0A and then the body.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Unknown fields are buffered here so that serializing again keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
