/*
 * Models the reply to an Orz leaderboard query as a protobuf-net message. Besides the sequence
 * number and result code under tags 1 and 2, it carries a repeated list of MultiCombatOrzRecord
 * under tag 3, a single such record under tag 4 and an int position under tag 5. The single record
 * and the position are left off the wire while null or 0. The list writes one record per element.
 */
namespace com.weldanix.corgi.protocol
{
    #region Imports

    using System.Collections.Generic;
    using ProtoBuf;

    #endregion

    /// <summary>
    /// 获取Orz排行榜返回结果
    /// </summary>
    [ProtoContract(Name = "MC_MultiCombatQueryOrzDataRes")]
    public class MC_MultiCombatQueryOrzDataRes : IExtensible
    {
        #region Fields

        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 消息序号
        /// </summary>
        private int _callback = (int)0;

        /// <summary>
        /// 结果
        /// </summary>
        private int _result = (int)0;

        /// <summary>
        /// 本组排名前五的记录
        /// </summary>
        private readonly List<MultiCombatOrzRecord> _groupTopRecords = new List<MultiCombatOrzRecord>();

        /// <summary>
        /// 区排名第一的记录
        /// </summary>
        private MultiCombatOrzRecord _areaTopRecord = null;

        /// <summary>
        /// 组内的记录排名
        /// </summary>
        private int _rankInGroupRecords = (int)0;

        #endregion

        #region Constructors

        public MC_MultiCombatQueryOrzDataRes()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// 消息序号
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "callback", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int callback
        {
            get
            {
                return this._callback;
            }
            
            set
            {
                this._callback = value;
            }
        }
        
        /// <summary>
        /// 结果
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "result", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int result
        {
            get
            {
                return this._result;
            }
            
            set
            {
                this._result = value;
            }
        }
        

        /// <summary>
        /// 本组排名前五的记录
        /// </summary>
        [ProtoMember(3, Name = "groupTopRecords", DataFormat = DataFormat.Default)]
        public List<MultiCombatOrzRecord> groupTopRecords
        {
            // Getter-only, so protobuf-net appends each tag-3 record into this instance. No count
            // limit is applied in this class.
            get { return this._groupTopRecords; }
        }
        

        /// <summary>
        /// 区排名第一的记录
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "areaTopRecord", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public MultiCombatOrzRecord areaTopRecord
        {
            // Starts null, and a null record is not serialized. A reply without this record
            // therefore reads back as null.
            get
            {
                return this._areaTopRecord;
            }
            
            set
            {
                this._areaTopRecord = value;
            }
        }
        
        /// <summary>
        /// 组内的记录排名
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "rankInGroupRecords", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int rankInGroupRecords
        {
            // A value of 0 is not written, so a receiver cannot tell an explicit 0 from a missing
            // tag 5. A value of 3 goes out as key byte 0x28 (5 << 3 | 0) followed by byte 0x03.
            get
            {
                return this._rankInGroupRecords;
            }
            
            set
            {
                this._rankInGroupRecords = value;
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
