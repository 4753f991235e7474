/*
 * A protobuf-net message with two required int fields and one optional nested
 * PlayerKongMingLampActivityInfo at tag 3. Here result uses tag 1 and callback uses tag 2. Only
 * tag numbers matter on the wire, so the peer's schema must use this same numbering.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_KongMingLampAnswerRes")]
    public class GC_KongMingLampAnswerRes : ProtoBuf.IExtensible
    {
        public GC_KongMingLampAnswerRes() {}
        
        private int _result;
        /// <summary>
        /// Marked required with no default, so it is written on every serialize, even when 0: a
        /// value of 0 becomes bytes 0x08 0x00.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _callback;
        [ProtoMember(2, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private PlayerKongMingLampActivityInfo _info = default(PlayerKongMingLampActivityInfo);
        [ProtoMember(3, IsRequired = false, Name=@"info", DataFormat = DataFormat.Default)]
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
