/*
 * A protobuf-net message with two optional ints at tags 1 and 2 and an optional nested
 * MysteryShopInfo at tag 3.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_MysteryShopQueryRes")]
    public class GC_MysteryShopQueryRes : ProtoBuf.IExtensible
    {
        public GC_MysteryShopQueryRes() {}
        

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
        /// Length-delimited under key byte 0x1A. Left at its default it isn't written, and with no
        /// tag 3 in the input it stays at that default.
        /// </summary>
        private MysteryShopInfo _shopInfo = default(MysteryShopInfo);
        [ProtoMember(3, IsRequired = false, Name=@"shopInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(MysteryShopInfo))]
        public MysteryShopInfo shopInfo
        {
            get { return _shopInfo; }
            set { _shopInfo = value; }
        }
        /// <summary>
        /// Null until requested with createIfMissing true. It collects tags other than 1 to 3 so
        /// they survive a read and rewrite.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
