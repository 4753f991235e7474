/*
 * Defines a protobuf-net reply contract whose six tags and types are the same as
 * GC_StoneAttachRes: callback, result, a nested CostAndRewardAndSync, a string guid, a repeated
 * Attribute list and a float score. Fields at their defaults are left out on write and keep their
 * initial values on read. A change to one tag layout is not reflected in the other class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "GC_StoneRemoveRes")]
    public class GC_StoneRemoveRes : IExtensible
    {
        private IExtension extensionObject;
        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// Null by default. A null reference is not serialized, and tag 3 absent on read leaves it
        /// null.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
        /// <summary>
        /// Set to "" so that it matches its DefaultValue. An empty guid is therefore skipped, and
        /// an absent tag 4 reads as "" rather than null.
        /// </summary>
        private string _guid = "";
        /// <summary>
        /// The list is readonly and created here, so it is never null. Deserialization appends
        /// tag-5 elements to it.
        /// </summary>
        private readonly List<Attribute> _stonesAddAttributes = new List<Attribute>();
        private float _stonesScore = default(float);

        public GC_StoneRemoveRes()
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
        /// The list is exposed without a setter, so callers fill it in place. Each entry is its own
        /// tag-5 field on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = "stonesAddAttributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Attribute> stonesAddAttributes
        {
            get { return _stonesAddAttributes; }
        }

        /// <summary>
        /// The float is written as four fixed bytes. 0f matches the default and is not transmitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "stonesScore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float stonesScore
        {
            get { return _stonesScore; }
            set { _stonesScore = value; }
        }
        /// <summary>
        /// Lazily creates the extension store through ref when createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
