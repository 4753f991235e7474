/*
 * Carries the reply to a cheer-position strengthening as a protobuf-net contract with five
 * optional fields on tags 1 to 5. The ints and the bool are varints and the two sub-messages are
 * length-prefixed. Any value equal to its DefaultValue (0, false or null) is skipped when writing,
 * so an instance with every field at its default serializes to zero bytes.
 */
using ProtoBuf;

/// <summary>
/// 助威阵营 - 强化回复
/// </summary>
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_CheerPositionStrengthRes")]
    public class GC_CheerPositionStrengthRes : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _callback = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _result = default(int);

        /// <summary>
        /// Tag 3 is written as varint 0 or 1 under key byte 0x18. Because false is the declared
        /// default, only true is ever written, and a reader can't tell false from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"isCrit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCrit
        {
            get { return _isCrit; }
            set { _isCrit = value; }
        }
        private bool _isCrit = default(bool);

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);

        /// <summary>
        /// Tag 5 is length-prefixed under key byte 0x2A. A null value is skipped, and a message
        /// without this field reads back with it still null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"strengthenData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StrengthenData strengthenData
        {
            get { return _strengthenData; }
            set { _strengthenData = value; }
        }
        private StrengthenData _strengthenData = default(StrengthenData);

        /// <summary>
        /// Unknown tags land here. Extensible.GetExtensionObject creates the store lazily, and only
        /// when createIfMissing is true; otherwise it returns whatever is already held, which may
        /// be null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
