/*
 * Holds mine occupation counters as a protobuf-net message with four fields under tags 1 to 4: two
 * int counts, each paired with a long reset time. All four are varints that are omitted while 0,
 * so a freshly created object serializes to an empty message.
 */
namespace com.weldanix.corgi.protocol
{
    #region Imports

    using ProtoBuf;

    #endregion

    [ProtoContract(Name = "MineOccupyData")]
    public class MineOccupyData : IExtensible
    {
        #region Fields

        private ProtoBuf.IExtension extensionObject;

        private int _mineOccupyCount = (int)0;

        /// <summary>
        /// Paired with _mineOccupyCount. This class stores both values side by side but performs no
        /// reset itself; they are only written and read together here.
        /// </summary>
        private long _lastResetMineOccupyCountTime = (long)0;

        private int _useItemCount = (int)0;

        private long _useItemLastResetTime = (long)0;
        #endregion

        #region Constructors

        /// <summary>
        /// All four fields start at 0 here, matching their DefaultValue attributes, so absent tags
        /// read back as 0.
        /// </summary>
        public MineOccupyData()
        {
        }

        #endregion

        #region Properties

        [ProtoMember(1, IsRequired = false, Name = "mineOccupyCount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int mineOccupyCount
        {
            get { return this._mineOccupyCount; }
            set { this._mineOccupyCount = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "lastResetMineOccupyCountTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((long)0)]
        public long lastResetMineOccupyCountTime
        {
            get { return this._lastResetMineOccupyCountTime; }
            set { this._lastResetMineOccupyCountTime = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "useItemCount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int useItemCount
        {
            get { return this._useItemCount; }
            set { this._useItemCount = value; }
        }

        /// <summary>
        /// Tag 4, key 0x20. A negative time would be written as a ten-byte varint.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "useItemLastResetTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((long)0)]
        public long useItemLastResetTime
        {
            get { return this._useItemLastResetTime; }
            set { this._useItemLastResetTime = value; }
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
