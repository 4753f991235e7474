/*
 * Holds a reply with only callback and result, both optional varints with default 0. Unlike the
 * required-field replies, an instance with both at 0 serializes to zero bytes and reads back as 0
 * and 0.
 */
using ProtoBuf;

/// <summary>
/// 新手引导完成
/// </summary>
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_CompleteTutorialRes")]
    public class GC_CompleteTutorialRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 has key byte 0x08, so callback 5 is sent as 08 05, while callback 0 is not sent at
        /// all.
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

        /// <summary>
        /// Stores fields with undeclared tags so they are kept across a read and a rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
