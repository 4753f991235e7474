/*
 * Describes one mine as a protobuf-net message with five fields under tags 1 to 5: its id, the
 * occupying PlayerRecord, the last occupy time as a long, the money already fetched and a repeated
 * list of assisting PlayerRecords. The scalars are varints omitted while 0, the owner is omitted
 * while null and the list while empty. The same PlayerRecord type is used for the single owner and
 * for the list entries.
 */
namespace com.weldanix.corgi.protocol
{
    #region Imports

    using System.Collections.Generic;
    using ProtoBuf;

    #endregion

    /// <summary>
    /// 矿信息
    /// </summary>
    [ProtoContract(Name = "MineInfo")]
    public class MineInfo : IExtensible
    {
        #region Fields

        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 矿ID
        /// </summary>
        private int _mineId = (int)0;

        /// <summary>
        /// 占领者
        /// </summary>
        private PlayerRecord _owner = null;

        /// <summary>
        /// 最后占领时间
        /// </summary>
        private long _lastOccupyTime = (long)0;

        /// <summary>
        /// 已经领取的钱数
        /// </summary>
        private int _fetchedMoney = (int)0;

        /// <summary>
        /// 协助好友
        /// </summary>
        private readonly List<PlayerRecord> _assistFriends = new List<PlayerRecord>();


        #endregion

        #region Constructors

        public MineInfo()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// 矿ID
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "mineId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int mineId
        {
            get
            {
                return this._mineId;
            }
            
            set
            {
                this._mineId = value;
            }
        }
        
        /// <summary>
        /// 占领者
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "owner", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PlayerRecord owner
        {
            // Null both for a freshly built object and for a message without tag 2, so a null
            // owner and a missing tag 2 look the same to a reader.
            get
            {
                return this._owner;
            }
            
            set
            {
                this._owner = value;
            }
        }
        
        /// <summary>
        /// 最后占领时间
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "lastOccupyTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((long)0)]
        public long lastOccupyTime
        {
            // Written as a plain 64-bit varint under tag 3 (key 0x18). A negative value takes ten
            // bytes, and 0 is not written at all.
            get
            {
                return this._lastOccupyTime;
            }
            
            set
            {
                this._lastOccupyTime = value;
            }
        }
        
        /// <summary>
        /// 已经领取的钱数
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "fetchedMoney", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int fetchedMoney
        {
            // An int, so the stored value ranges up to 2,147,483,647, and any sum that callers
            // compute must stay within that range.
            get
            {
                return this._fetchedMoney;
            }
            
            set
            {
                this._fetchedMoney = value;
            }
        }
        

        /// <summary>
        /// 协助好友
        /// </summary>
        [ProtoMember(5, Name = "assistFriends", DataFormat = DataFormat.Default)]
        public List<PlayerRecord> assistFriends
        {
            // No setter, so protobuf-net adds each tag-5 record to this list. The list does no
            // checking, so it accepts the same player more than once.
            get { return this._assistFriends; }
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
