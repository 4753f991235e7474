/*
 * A protobuf-net message with two optional ints at tags 1 and 2, a nested MysteryShopInfo at tag 3
 * and a nested CostAndRewardAndSync at tag 4. The two nested messages are independent fields;
 * either, both or neither may be present on the wire.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_MysteryShopBuyRes")]
    public class GC_MysteryShopBuyRes : ProtoBuf.IExtensible
    {
        public GC_MysteryShopBuyRes() {}
        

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
        /// Uses key byte 0x1A. If tag 3 appears more than once in the input, the occurrences are
        /// merged into one object rather than only the last being kept.
        /// </summary>
        private MysteryShopInfo _shopInfo = default(MysteryShopInfo);
        [ProtoMember(3, IsRequired = false, Name=@"shopInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(MysteryShopInfo))]
        public MysteryShopInfo shopInfo
        {
            get { return _shopInfo; }
            set { _shopInfo = value; }
        }
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
        [ProtoMember(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        /// <summary>
        /// Null until fetched with createIfMissing true; it keeps any tag other than 1 to 4.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
