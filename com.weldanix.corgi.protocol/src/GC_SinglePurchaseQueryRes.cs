/*
 * Defines a protobuf-net contract for a reply with optional callback and result ints, a repeated
 * list of nested messages under tag 3 and a bool under tag 4. Ints at 0 and a false bool are
 * omitted on write. The list is always present in memory and is filled in place when a message is
 * read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "GC_SinglePurchaseQueryRes")]
    public class GC_SinglePurchaseQueryRes : IExtensible
    {
        private IExtension extensionObject;
        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// The list is readonly and created in the initializer, so the getter never returns null.
        /// Deserialization adds elements to this same instance instead of replacing it.
        /// </summary>
        private readonly List<SinglePurchaseInfo> _singlePurchaseInfos = new List<SinglePurchaseInfo>();
        private bool _canPick = default(bool);

        public GC_SinglePurchaseQueryRes()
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
        /// There is no setter and no DefaultValue. Each tag-3 element decoded is appended to the
        /// existing list, so merging into an object that already has items adds to them. An empty
        /// list writes no tag-3 entries at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = "singlePurchaseInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SinglePurchaseInfo> singlePurchaseInfos
        {
            get { return _singlePurchaseInfos; }
        }

        /// <summary>
        /// A false value matches the default and is skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "canPick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool canPick
        {
            get { return _canPick; }
            set { _canPick = value; }
        }
        /// <summary>
        /// The extension store is created lazily through the ref argument, only when
        /// createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
