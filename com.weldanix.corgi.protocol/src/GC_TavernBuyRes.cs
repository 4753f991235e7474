/*
 * Defines a protobuf-net reply contract with six optional fields: callback, result, a tavernId
 * int, and three nested message references (TavernInfo, CostAndRewardAndSync and TavernQuick).
 * Here costAndRewardAndSync is tag 5, not tag 3 as in the other reply classes above, so the
 * numbering is specific to this message. Ints at 0 and null references are omitted on write and
 * keep those values on read.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "GC_TavernBuyRes")]
    public class GC_TavernBuyRes : IExtensible
    {
        private IExtension extensionObject;
        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// An int under tag 3 that is skipped when 0.
        /// </summary>
        private int _tavernId = default(int);
        /// <summary>
        /// Null until assigned. When it is null, tag 4 is not written, and a reply without tag 4
        /// leaves it null.
        /// </summary>
        private TavernInfo _tavernInfo = default(TavernInfo);
        /// <summary>
        /// Tag 5 in this message. A null value is omitted and an absent tag leaves it null.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
        /// <summary>
        /// Tag 6 follows the same rule: omitted when null and null when missing.
        /// </summary>
        private TavernQuick _tavernQuick = default(TavernQuick);

        public GC_TavernBuyRes()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A varint that is dropped from the output when equal to 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "tavernId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int tavernId
        {
            get { return _tavernId; }
            set { _tavernId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "tavernInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(TavernInfo))]
        public TavernInfo tavernInfo
        {
            get { return _tavernInfo; }
            set { _tavernInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Readers should check each of the three nested references for null before use, because
        /// any of them may be missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "tavernQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(TavernQuick))]
        public TavernQuick tavernQuick
        {
            get { return _tavernQuick; }
            set { _tavernQuick = value; }
        }
        /// <summary>
        /// Lazily creates and stores the extension object through ref when createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
