/*
 * A protobuf-net message of four optional fields: ints at tags 1 and 2, a nested
 * CostAndRewardAndSync at tag 3, and another int, pickId, at tag 4. Tags can arrive in any order,
 * and each int setter keeps the last value read for its tag.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_LotteryAccumulatePickRes")]
    public class GC_LotteryAccumulatePickRes : ProtoBuf.IExtensible
    {
        public GC_LotteryAccumulatePickRes() {}
        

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
        /// Uses key byte 0x1A; it is omitted while it holds its default.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
        [ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        /// <summary>
        /// A varint under key byte 0x20: a pickId of 7 is written as 0x20 0x07, while 0 is left out
        /// and reads back as 0.
        /// </summary>
        private int _pickId = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"pickId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int pickId
        {
            get { return _pickId; }
            set { _pickId = value; }
        }
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
