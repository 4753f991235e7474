/*
 * Holds one meridian entry as a protobuf-net message: an int id under tag 1, a repeated list of
 * PropertyModifier under tag 2 and an int times under tag 3. Both ints are varints that are
 * omitted while 0. The list writes one length-delimited record per element.
 */
namespace com.weldanix.corgi.protocol
{
    #region Imports

    using System.Collections.Generic;
    using ProtoBuf;

    #endregion

    [ProtoContract(Name = "MeridianData")]
    public class MeridianData :IExtensible
    {
        #region Fields

        private ProtoBuf.IExtension extensionObject;

        private int _id = (int)0;

        private readonly List<PropertyModifier> _modifiers = new List<PropertyModifier>();

        private int _times = (int)0;
        #endregion

        #region Constructors

        public MeridianData()
        {
        }

        #endregion

        #region Properties
        
        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int id
        {
            get { return this._id;}
            set { this._id = value;}
        }

        /// <summary>
        /// Getter-only, so protobuf-net appends each tag-2 record to this list, and callers
        /// populate it through the returned reference.
        /// </summary>
        [ProtoMember(2, Name = "modifiers", DataFormat = DataFormat.Default)]
        public List<PropertyModifier> modifiers
        {
            get { return this._modifiers; }
        }

        /// <summary>
        /// Tag 3, key 0x18. A value of 0 is skipped when writing and is also what a reader gets
        /// when the tag is absent.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "times", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int times
        {
            get { return this._times; }
            set { this._times = value; }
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
