/*
 * Holds the server's reply to a goods purchase: result, callback, the goods bought and a nested
 * cost/reward record. Both ints are IsRequired and are written even when 0. The goods and the
 * record are optional and are skipped when null.
 */
using System.Security;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_BuyGoodsRes")]
    public class GC_BuyGoodsRes : IExtensible
    {
        private Goods _good = null;
        private CostAndRewardAndSync _costAndRewardAndSync = null;

        /// <summary>
        /// Here result uses tag 1 and callback uses tag 2, the reverse of the other replies in this
        /// set. Readers and writers must use these numbers exactly as declared.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _callback;
        [ProtoMember(2, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// A reply carrying only the two required ints leaves this null.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"good", DataFormat = DataFormat.Default)]
        public Goods good
        {
            get { return _good; }
            set { _good = value; }
        }

        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
