/*
 * Defines a protobuf-net reply contract with optional callback and result ints, a nested
 * CostAndRewardAndSync, a string guid, a repeated Attribute list and a float score. Its tags and
 * member types match GC_StoneRemoveRes one for one. Values equal to their defaults (0, null, "",
 * 0f) are not written. The list is created up front and filled in place on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "GC_StoneAttachRes")]
    public class GC_StoneAttachRes : IExtensible
    {
        private IExtension extensionObject;
        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// A nested message reference that is null by default. When it is null, tag 3 is not
        /// written and reads back as null.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
        /// <summary>
        /// The "" initializer equals the DefaultValue, so an empty guid is not sent and a missing
        /// tag 4 yields "".
        /// </summary>
        private string _guid = "";
        /// <summary>
        /// The list is readonly and never null. Elements read under tag 5 are added to this same
        /// list.
        /// </summary>
        private readonly List<Attribute> _stonesAddAttributes = new List<Attribute>();
        private float _stonesScore = default(float);

        public GC_StoneAttachRes()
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        /// <summary>
        /// There is no setter, so callers add to the returned list. Each element is written as its
        /// own tag-5 entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = "stonesAddAttributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Attribute> stonesAddAttributes
        {
            get { return _stonesAddAttributes; }
        }

        /// <summary>
        /// FixedSize writes the float as 4 bytes. A score of 0f equals the default and is omitted,
        /// so the receiver sees 0 either way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "stonesScore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float stonesScore
        {
            get { return _stonesScore; }
            set { _stonesScore = value; }
        }
        /// <summary>
        /// The extension store is created lazily and stored through ref, only when createIfMissing
        /// is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
