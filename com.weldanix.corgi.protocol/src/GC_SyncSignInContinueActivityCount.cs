/*
 * Defines a protobuf-net contract with two optional ints, result under tag 1 and count under tag
 * 2, and no callback field. A value of 0 in either field is not written.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "GC_SyncSignInContinueActivityCount")]
    public class GC_SyncSignInContinueActivityCount : IExtensible
    {
        private IExtension extensionObject;
        private int _result = default(int);
        private int _count = default(int);

        public GC_SyncSignInContinueActivityCount()
        {
        }

        /// <summary>
        /// Tag 1 here is result, not callback as in the reply classes above, so field numbers
        /// differ from those messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A count of 0 equals the default and is omitted, so the receiver reads 0 for both zero
        /// and absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// The extension store is created through ref only when createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
