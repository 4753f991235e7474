/*
 * Wraps a repeated list of Modifier entries under tag 1 as a protobuf-net message, with unknown
 * tags kept in the extension object.
 */
namespace com.weldanix.corgi.protocol
{
    #region Imports

    using System.Collections.Generic;
    using ProtoBuf;

    #endregion

    [ProtoContract(Name = "ModifierSet")]
    public class ModifierSet : IExtensible
    {
        #region Fields

        private ProtoBuf.IExtension extensionObject;

        private readonly List<Modifier> _modifiers = new List<Modifier>();
        #endregion

        #region Constructors

        public ModifierSet()
        {
        }

        #endregion

        #region Properties

        [ProtoMember(1, Name = "modifiers", DataFormat = DataFormat.Default)]
        public List<Modifier> modifiers
        {
            // Getter-only, so deserialization appends each tag-1 record here, and an empty list
            // produces an empty message.
            get { return this._modifiers; }
        }
        #endregion

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
