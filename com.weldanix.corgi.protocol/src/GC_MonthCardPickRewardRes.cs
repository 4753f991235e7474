/*
 * A protobuf-net message with two optional ints at tags 1 and 2 and two optional nested messages:
 * CostAndRewardAndSync at tag 3 and OneMonthCardMiniInfo at tag 4. Nested values are
 * length-prefixed, so a reader can skip one it doesn't understand.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_MonthCardPickRewardRes")]
    public class GC_MonthCardPickRewardRes : ProtoBuf.IExtensible
    {
        public GC_MonthCardPickRewardRes() {}
        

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
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
        [ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        /// <summary>
        /// Uses key byte 0x22 (tag 4, length-delimited). It is omitted when left at its default,
        /// and a reader that gets no tag 4 leaves it at that default.
        /// </summary>
        private OneMonthCardMiniInfo _miniInfo = default(OneMonthCardMiniInfo);
        [ProtoMember(4, IsRequired = false, Name=@"miniInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(OneMonthCardMiniInfo))]
        public OneMonthCardMiniInfo miniInfo
        {
            get { return _miniInfo; }
            set { _miniInfo = value; }
        }
        /// <summary>
        /// Null until requested with createIfMissing true. It holds fields with any tag other than
        /// 1 to 4, so they are written back out unchanged.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
