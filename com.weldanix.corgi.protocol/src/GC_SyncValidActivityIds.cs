/*
 * Defines a protobuf-net contract with an optional result int under tag 1 and a repeated list of
 * nested ActivityConfig messages under tag 2, with no callback field. The list exists from
 * construction and is filled in place on read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = "GC_SyncValidActivityIds")]
    public class GC_SyncValidActivityIds : IExtensible
    {
        private IExtension extensionObject;
        private int _result = default(int);
        /// <summary>
        /// The list is readonly and pre-built, so validActivityConfigs never returns null. Elements
        /// read under tag 2 are appended to it.
        /// </summary>
        private readonly List<ActivityConfig> _validActivityConfigs = new List<ActivityConfig>();

        public GC_SyncValidActivityIds()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// There is no setter. An empty list writes no tag-2 entries, which the receiver sees the
        /// same as an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = "validActivityConfigs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ActivityConfig> validActivityConfigs
        {
            get { return _validActivityConfigs; }
        }
        /// <summary>
        /// The extension store is assigned through ref on first demand when createIfMissing is
        /// true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
