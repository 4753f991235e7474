/*
 * A protobuf-net message with four optional fields: ints at tags 1 and 2, a nested MysteryShopInfo
 * at tag 3 and a nested CostAndRewardAndSync at tag 4. Values pass through plain getters and
 * setters with no validation, so whatever the reader decodes is stored as is.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_MysteryShopChangeRes")]
    public class GC_MysteryShopChangeRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer creates instances through this constructor; nothing is set here.
        /// </summary>
        public GC_MysteryShopChangeRes() {}
        

        /// <summary>
        /// Uses key byte 0x08; a value of 0 isn't written.
        /// </summary>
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
        private MysteryShopInfo _shopInfo = default(MysteryShopInfo);
        [ProtoMember(3, IsRequired = false, Name=@"shopInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(MysteryShopInfo))]
        public MysteryShopInfo shopInfo
        {
            get { return _shopInfo; }
            set { _shopInfo = value; }
        }
        /// <summary>
        /// Uses key byte 0x22 for tag 4. It is dropped from output while at its default, so a
        /// reader can't tell an unset value from one set to the default.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
        [ProtoMember(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
