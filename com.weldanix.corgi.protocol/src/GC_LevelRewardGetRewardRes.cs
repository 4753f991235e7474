/*
 * A protobuf-net message with two optional ints at tags 1 and 2 and an optional nested
 * CostAndRewardAndSync at tag 3. All three carry defaults, so a fresh instance with nothing set
 * serializes to an empty byte sequence.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_LevelRewardGetRewardRes")]
    public class GC_LevelRewardGetRewardRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer uses this constructor to create the object before any tag is read.
        /// </summary>
        public GC_LevelRewardGetRewardRes() {}
        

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
        /// Length-delimited under key byte 0x1A. With the default value it is not written, and a
        /// reader with no tag 3 keeps that default.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
        [ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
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
