/*
 * Carries a reply with two required varints, callback on tag 1 and result on tag 2, so both appear
 * in every serialized instance even when they are 0.
 */
using ProtoBuf;

/// <summary>
/// 通知客户端忽略这次的更新
/// </summary>
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_ConfigChangedIgnoreRes")]
    public class GC_ConfigChangedIgnoreRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        /// <summary>
        /// Tag 2 is a plain varint. Because it is required, it is written even at 0, and a negative
        /// result costs ten bytes since TwosComplement does no zigzag step.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
