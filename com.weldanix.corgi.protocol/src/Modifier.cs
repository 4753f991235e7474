/*
 * Holds one modifier as a protobuf-net message: two ints, type and abilityType, under tags 1 and
 * 2, and a bool under tag 3. The ints are varints omitted while 0. The bool is sent as varint 1
 * only when true, since false matches its DefaultValue.
 */
namespace com.weldanix.corgi.protocol
{
    #region Imports

    using ProtoBuf;

    #endregion

    [ProtoContract(Name = "Modifier")]
    public class Modifier : IExtensible
    {
        #region Fields

        private ProtoBuf.IExtension extensionObject;

        private int _type = (int)0;

        private int _abilityType = (int)0;

        private bool _value = (bool)false;
        #endregion

        #region Constructors

        public Modifier()
        {
        }

        #endregion

        #region Properties

        [ProtoMember(1, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int type
        {
            get { return this._type;}
            set { this._type = value;}
        }

        [ProtoMember(2, IsRequired = false, Name = "abilityType", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int abilityType
        {
            get { return this._abilityType;}
            set { this._abilityType = value;}
        }
        

        [ProtoMember(3, IsRequired = false, Name = "value", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue((bool)false)]
        public bool value
        {
            get { return this._value;}
            // Inside this setter, value is the implicit setter parameter, not the property of the
            // same name. The assignment therefore stores the incoming bool and does not recurse.
            set { this._value = value;}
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
