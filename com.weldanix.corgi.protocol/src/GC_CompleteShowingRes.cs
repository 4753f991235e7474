/*
 * Carries a two-field reply, callback and result, as a protobuf-net contract. Both fields are
 * marked IsRequired and have no DefaultValue, so they are written on every serialization, even
 * when zero.
 */
using ProtoBuf;

/// <summary>
/// 轮播展示播放完毕
/// </summary>
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_CompleteShowingRes")]
    public class GC_CompleteShowingRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        /// <summary>
        /// Because it is required, callback is always emitted. Callback 0 with result 0 encodes as
        /// the four bytes 08 00 10 00, where optional fields with defaults would produce nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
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
