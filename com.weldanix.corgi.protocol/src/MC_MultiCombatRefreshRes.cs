/*
 * Models the reply to a cross-server combat refresh as a protobuf-net message. Besides the
 * sequence number and result code, it reports today's free and paid refresh counts, a history
 * count and a count of unused history entries as varint ints. It also carries a repeated list of
 * MultiCombatEnemy opponents and one nested CostAndRewardAndSync. Tags run 1 to 8 in declaration
 * order; ints are skipped while 0, the nested object while null and the list while empty.
 */
namespace com.weldanix.corgi.protocol
{
    #region Imports

    using System.Collections.Generic;
    using ProtoBuf;

    #endregion

    /// <summary>
    /// refresh cross server combat result
    /// </summary>
    [ProtoContract(Name = "MC_MultiCombatRefreshRes")]
    public class MC_MultiCombatRefreshRes : IExtensible
    {
        #region Fields

        /// <summary>
        /// Created on demand by protobuf-net to hold tags outside 1 to 8, so such fields are
        /// written back if this object is serialized again.
        /// </summary>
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
        /// 今天已经免费刷新的次数
        /// </summary>
        private int _todayFreeCount = (int)0;

        /// <summary>
        /// 今天已消耗元宝刷新的次数
        /// </summary>
        private int _todayNotFreeCount = (int)0;

        /// <summary>
        /// 历史记录数
        /// </summary>
        private int _historyCount = (int)0;

        /// <summary>
        /// 跨服战对手列表
        /// </summary>
        private readonly List<MultiCombatEnemy> _multiCombatEnemys = new List<MultiCombatEnemy>();

        /// <summary>
        /// 后台代收费结果
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync = null;

        /// <summary>
        /// 历史战报未被使用的数量
        /// </summary>
        private int _notUsedHistoryCount = (int)0;

        #endregion

        #region Constructors

        /// <summary>
        /// protobuf-net constructs the empty reply here, so every count starts at 0 and the
        /// opponent list starts empty before any field is applied.
        /// </summary>
        public MC_MultiCombatRefreshRes()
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
        /// 今天已经免费刷新的次数
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "todayFreeCount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int todayFreeCount
        {
            // Each count is an independent field. Nothing in this class ties todayFreeCount,
            // todayNotFreeCount or historyCount to one another or to the list length.
            get
            {
                return this._todayFreeCount;
            }
            
            set
            {
                this._todayFreeCount = value;
            }
        }
        
        /// <summary>
        /// 今天已消耗元宝刷新的次数
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "todayNotFreeCount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int todayNotFreeCount
        {
            // Sent under tag 4 as a varint. A count of 2 is key 0x20 followed by 0x02, and a count
            // of 0 sends nothing.
            get
            {
                return this._todayNotFreeCount;
            }
            
            set
            {
                this._todayNotFreeCount = value;
            }
        }
        
        /// <summary>
        /// 历史记录数
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "historyCount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int historyCount
        {
            get
            {
                return this._historyCount;
            }
            
            set
            {
                this._historyCount = value;
            }
        }
        

        /// <summary>
        /// 跨服战对手列表
        /// </summary>
        [ProtoMember(6, Name = "multiCombatEnemys", DataFormat = DataFormat.Default)]
        public List<MultiCombatEnemy> multiCombatEnemys
        {
            // protobuf-net reads opponents straight into this list, each as a length-delimited
            // tag-6 record with key 0x32 (6 << 3 | 2). Reading into an already filled instance
            // appends to it.
            get { return this._multiCombatEnemys; }
        }
        

        /// <summary>
        /// 后台代收费结果
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = "costAndRewardAndSync", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            // Null whenever the sender left tag 7 out, so code reading a reply has to check it
            // before use.
            get
            {
                return this._costAndRewardAndSync;
            }
            
            set
            {
                this._costAndRewardAndSync = value;
            }
        }
        
        /// <summary>
        /// 历史战报未被使用的数量
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = "notUsedHistoryCount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int notUsedHistoryCount
        {
            // Tag 8, key 0x40. Like the other counts, it reads back 0 both when sent as 0 and when
            // absent.
            get
            {
                return this._notUsedHistoryCount;
            }
            
            set
            {
                this._notUsedHistoryCount = value;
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
