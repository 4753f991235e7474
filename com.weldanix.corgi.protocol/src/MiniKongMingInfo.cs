/*
 * Carries the state of an activity as a protobuf-net message. Its four fields sit under tags 1 to
 * 4: an activity id, a close time, a state code named type and a question start time. All four,
 * two ints and two longs, are varints omitted while 0. Unknown tags are kept in the extension
 * object, so serializing the object again writes them back.
 */
namespace com.weldanix.corgi.protocol
{
    #region Imports

    using ProtoBuf;

    #endregion

    /// <summary>
    /// 祭天心 少年天心诀活动的信息
    /// </summary>
    [ProtoContract(Name = "MiniKongMingInfo")]
    public class MiniKongMingInfo : IExtensible
    {
        #region Fields

        /// <summary>
        /// Null until protobuf-net needs to store a tag outside 1 to 4.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 活动ID
        /// </summary>
        private int _activityId = (int)0;

        /// <summary>
        /// 活动关闭时间
        /// </summary>
        private long _closeTime = (long)0;

        /// <summary>
        /// 当前状态
        /// </summary>
        private int _type = (int)0;

        /// <summary>
        /// 问题显示时间
        /// </summary>
        private long _questionStartTimeMS = (long)0;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves all four fields at 0 before protobuf-net applies whatever tags arrive.
        /// </summary>
        public MiniKongMingInfo()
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
        /// 活动关闭时间
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "closeTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((long)0)]
        public long closeTime
        {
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
        /// 当前状态
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int type
        {
            // Passed through as a plain int with no mapping in this class. A state of 0 cannot be
            // told apart from a missing tag 3.
            get
            {
                return this._type;
            }
            
            set
            {
                this._type = value;
            }
        }
        
        /// <summary>
        /// 问题显示时间
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "questionStartTimeMS", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((long)0)]
        public long questionStartTimeMS
        {
            // Sent under tag 4 (key 0x20) as a varint. 0 is both the initial value and the result
            // of an omitted tag.
            get
            {
                return this._questionStartTimeMS;
            }
            
            set
            {
                this._questionStartTimeMS = value;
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
