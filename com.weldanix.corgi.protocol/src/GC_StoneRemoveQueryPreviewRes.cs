/*
 * Defines a protobuf-net reply contract with optional callback and result ints and a repeated list
 * of nested Consumable messages under tag 3. Zero ints are omitted. The list is created once and
 * filled in place when a message is read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "GC_StoneRemoveQueryPreviewRes")]
    public class GC_StoneRemoveQueryPreviewRes : IExtensible
    {
        private IExtension extensionObject;
        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// The list is readonly and pre-initialised, so rewards never returns null. Each tag-3
        /// element read is appended here.
        /// </summary>
        private readonly List<Consumable> _rewards = new List<Consumable>();

        public GC_StoneRemoveQueryPreviewRes()
        {
        }

        /// <summary>
        /// Written as a varint and dropped when it is 0, the declared default.
        /// </summary>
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
        /// There is no setter and no default. An empty list writes nothing, and each element
        /// becomes a separate tag-3 entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = "rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Consumable> rewards
        {
            get { return _rewards; }
        }
        /// <summary>
        /// Returns the stored extension and creates it through ref on first demand if
        /// createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
