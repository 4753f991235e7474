/*
 * Holds the reply to a cheer-position activation as a protobuf-net contract: four optional fields
 * on tags 1 to 4, plus a store for fields with any other tag. Every field carries a DefaultValue
 * of 0 or null. A value equal to that default is left off the wire when writing, and a field
 * missing from the input keeps the same default after reading.
 */
using ProtoBuf;

/// <summary>
/// 助威阵营 - 激活回复
/// </summary>
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_CheerPositionActiveRes")]
    public class GC_CheerPositionActiveRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 is a plain varint with key byte 0x08, so callback 300 is written as 08 AC 02. A
        /// negative value takes ten bytes, because TwosComplement applies no zigzag step.
        /// </summary>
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

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"cheerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cheerPosition
        {
            get { return _cheerPosition; }
            set { _cheerPosition = value; }
        }
        private int _cheerPosition = default(int);

        /// <summary>
        /// Tag 4 is a length-prefixed sub-message with key byte 0x22. If the sender omits it, it
        /// stays null after reading, so check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);

        /// <summary>
        /// Keeps fields whose tags this class doesn't declare, so they survive a read followed by a
        /// write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
