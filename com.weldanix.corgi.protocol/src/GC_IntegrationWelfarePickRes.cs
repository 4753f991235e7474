/*
 * A protobuf-net message with two optional ints at tags 1 and 2 and two optional nested messages:
 * IntegrationWelfareInfo at tag 3 and CostAndRewardAndSync at tag 4. Either nested field can be
 * absent on its own, and a reader that gets neither sees both at their defaults.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_IntegrationWelfarePickRes")]
    public class GC_IntegrationWelfarePickRes : ProtoBuf.IExtensible
    {
        public GC_IntegrationWelfarePickRes() {}
        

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
        /// Written as key byte 0x1A, then the length of the nested message, then its bytes.
        /// </summary>
        private IntegrationWelfareInfo _integrationWelfareInfo = default(IntegrationWelfareInfo);
        [ProtoMember(3, IsRequired = false, Name=@"integrationWelfareInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(IntegrationWelfareInfo))]
        public IntegrationWelfareInfo integrationWelfareInfo
        {
            get { return _integrationWelfareInfo; }
            set { _integrationWelfareInfo = value; }
        }
        /// <summary>
        /// Uses key byte 0x22 for tag 4 as a length-delimited field; left at its default it is
        /// omitted.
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

        /// <summary>
        /// An explicit interface implementation, so it is reachable only through IExtensible. It
        /// hands the backing field by ref to the library, which creates the store on first demand
        /// when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
