/*
 * Holds the server's reply to a buy-and-use action: callback and result, the goods involved, and a
 * nested cost/reward record. Unlike the optional ints in sibling messages, callback and result
 * here are marked IsRequired, so protobuf-net writes them even when they are 0. The two nested
 * messages are optional and are skipped when null.
 */
using System.Security;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_BuyAndUseRes")]
    public class GC_BuyAndUseRes : IExtensible
    {
        private Goods _good = null;
        private CostAndRewardAndSync _costAndRewardAndSync = null;

        /// <summary>
        /// Has no initializer and no DefaultValue, so it starts at 0; because the member is
        /// required, a value of 0 still produces bytes on the wire under tag 1.
        /// </summary>
        private int _callback;
        [ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result;
        [ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Null when tag 3 is missing; read it only after a null check.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"good", DataFormat = DataFormat.Default)]
        public Goods good
        {
            get { return _good; }
            set { _good = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        /// <summary>
        /// Receives fields with unknown tags during deserialization, so they survive a later
        /// re-serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
