/*
 * Carries one required varint, result, on tag 1 and nothing else. Every serialized instance is
 * therefore at least two bytes: result 0 becomes 08 00.
 */
using ProtoBuf;

/// <summary>
/// 通知客户端热更新
/// </summary>
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GC_ConfigChangedNotify")]
    public class GC_ConfigChangedNotify : global::ProtoBuf.IExtensible
    {
        private int _result;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Holds any fields with other tags so they round-trip through this class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
