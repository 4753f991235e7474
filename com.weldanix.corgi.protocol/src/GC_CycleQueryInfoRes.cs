/*
 * Wraps an info-query reply as a protobuf-net contract. Callback and result are optional varints
 * on tags 1 and 2, and a PlayerCycleActivityInfo sub-message sits on tag 3. Each field defaults to
 * 0 or null and is skipped when equal to that default.
 */
using ProtoBuf;

/// <summary>
/// 转盘骰子 - 个人信息查询回复
/// </summary>
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_CycleQueryInfoRes")]
    public class GC_CycleQueryInfoRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The private fields sit above their properties here. Declaration order doesn't matter to
        /// protobuf-net; only the tag numbers on the attributes decide the wire layout.
        /// </summary>
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Length-prefixed under key byte 0x1A. DefaultValue(null) keeps a null info off the wire,
        /// and if the sender omits it, it stays null after reading, so check it before
        /// dereferencing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerCycleActivityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private PlayerCycleActivityInfo _info = default(PlayerCycleActivityInfo);

        /// <summary>
        /// Stores unknown-tag fields, created lazily when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
