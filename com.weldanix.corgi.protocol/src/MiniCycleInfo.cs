/*
 * Carries the state of a wheel activity as a protobuf-net message: an activity id, a close time
 * and a count of remaining free turns under tags 1, 2 and 3. The two ints and the long are varints
 * that are left out while 0. Any of them missing on the wire therefore reads back as 0.
 */
namespace com.weldanix.corgi.protocol
{
    #region Imports

    using ProtoBuf;

    #endregion

    /// <summary>
    /// 转盘信息
    /// </summary>
    [ProtoContract(Name = "MiniCycleInfo")]
    public class MiniCycleInfo : IExtensible
    {
        #region Fields

        /// <summary>
        /// Stays null until protobuf-net has a tag outside 1 to 3 to keep.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 活动ID
        /// </summary>
        private int _activityId = (int)0;

        /// <summary>
        /// 结束时间
        /// </summary>
        private long _closeTime = (long)0;

        /// <summary>
        /// 剩余免费次数
        /// </summary>
        private int _leftFreeTimes = (int)0;

        #endregion

        #region Constructors

        public MiniCycleInfo()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// 活动ID
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "activityId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int activityId
        {
            get
            {
                return this._activityId;
            }
            
            set
            {
                this._activityId = value;
            }
        }
        
        /// <summary>
        /// 结束时间
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "closeTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((long)0)]
        public long closeTime
        {
            // The long is sent as key 0x10 followed by its varint bytes. The class only carries
            // the value and never compares it with any clock.
            get
            {
                return this._closeTime;
            }
            
            set
            {
                this._closeTime = value;
            }
        }
        
        /// <summary>
        /// 剩余免费次数
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "leftFreeTimes", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int leftFreeTimes
        {
            // No lower bound is applied here, so a negative count would be written as a ten-byte
            // varint rather than rejected.
            get
            {
                return this._leftFreeTimes;
            }
            
            set
            {
                this._leftFreeTimes = value;
            }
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
