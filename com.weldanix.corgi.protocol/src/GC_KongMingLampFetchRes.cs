/*
 * A protobuf-net message with result at tag 1 and callback at tag 2, both required, then two
 * optional nested messages: CostAndRewardAndSync at tag 3 and PlayerKongMingLampActivityInfo at
 * tag 4. The required ints go out every time; the nested ones only when set away from their
 * defaults.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_KongMingLampFetchRes")]
    public class GC_KongMingLampFetchRes : ProtoBuf.IExtensible
    {
        public GC_KongMingLampFetchRes() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _callback;
        /// <summary>
        /// Required, so it is always written under key byte 0x10, even as 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Uses tag 3 here, so its key byte is 0x1A; the number must match what the peer uses for
        /// this message.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
        [ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        private PlayerKongMingLampActivityInfo _info = default(PlayerKongMingLampActivityInfo);
        [ProtoMember(4, IsRequired = false, Name=@"info", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(PlayerKongMingLampActivityInfo))]
        public PlayerKongMingLampActivityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
