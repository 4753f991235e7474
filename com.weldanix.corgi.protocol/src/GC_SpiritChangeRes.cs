/*
 * Defines a protobuf-net reply contract with optional callback and result ints and a repeated list
 * of nested Spirit messages under tag 3. Ints equal to 0 are not written. The list always exists
 * and is filled in place by deserialization.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "GC_SpiritChangeRes")]
    public class GC_SpiritChangeRes : IExtensible
    {
        private IExtension extensionObject;
        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// The list is created once and never reassigned. Code adds to the list returned by
        /// changedSpirits, and an empty list produces no tag-3 entries.
        /// </summary>
        private readonly List<Spirit> _changedSpirits = new List<Spirit>();
        public GC_SpiritChangeRes()
        {
        }

        /// <summary>
        /// Both ints use a varint. A value of 0 matches the default and is left out.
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

        [global::ProtoBuf.ProtoMember(3, Name = "changedSpirits", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Spirit> changedSpirits
        {
            get { return _changedSpirits; }
        }
        /// <summary>
        /// The extension store is assigned through ref, only when createIfMissing asks for it.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
