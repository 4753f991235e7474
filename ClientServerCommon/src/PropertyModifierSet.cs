/*
 * Pairs a levelFilter integer (tag 1) with a list of PropertyModifier entries (tag 2).
 * ClientCommon_c3 writes one sub-message per modifier and appends them to this list on read.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [global::ProtoBuf.ProtoContract()]
    public partial class PropertyModifierSet : global::ProtoBuf.IExtensible
    {
        private int _levelFilter = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"levelFilter",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelFilter
        {
            get { return _levelFilter; }
            set { _levelFilter = value; }
        }

        /// <summary>
        /// Never null or replaced. A modifier set reached twice while reading, as through a
        /// repeated Buff tag 3, collects the modifiers of both.
        /// </summary>
        private readonly List<PropertyModifier>
            _modifiers = new List<PropertyModifier>();

        [global::ProtoBuf.ProtoMember(2, Name = @"modifiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PropertyModifier>
            modifiers
        {
            get { return _modifiers; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
