/*
 * Models the reply to a cross-server combat leaderboard query as a protobuf-net message. Three
 * repeated MultiCombatRank lists under tags 3, 4 and 5 hold the group, area and level entries.
 * Three ints under tags 6, 7 and 8 hold the requester's own position in each, next to the sequence
 * number and result code under tags 1 and 2. The lists are filled in place and write nothing when
 * empty, and the position ints are omitted while 0.
 */
namespace com.weldanix.corgi.protocol
{
    #region Imports

    using System.Collections.Generic;
    using ProtoBuf;

    #endregion

    /// <summary>
    /// 获取跨服战排行榜返回结果
    /// </summary>
    [ProtoContract(Name = "MC_MultiCombatQueryRankListRes")]
    public class MC_MultiCombatQueryRankListRes : IExtensible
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
        /// 本组排名前10的记录
        /// </summary>
        private readonly List<MultiCombatRank> _groupRecords = new List<MultiCombatRank>();

        /// <summary>
        /// 本区排名前10的记录
        /// </summary>
        private readonly List<MultiCombatRank> _areaRecords = new List<MultiCombatRank>();

        /// <summary>
        /// Backs levelRecords. It has the same lifetime and in-place filling as the two lists above
        /// and differs only in its wire tag.
        /// </summary>
        private readonly List<MultiCombatRank> _levelRecords = new List<MultiCombatRank>();

        /// <summary>
        /// Backs groupRank (tag 6). It starts at 0, matching its DefaultValue, so an omitted tag
        /// reads back as the same 0 that caused it to be skipped.
        /// </summary>
        private int _groupRank = (int)0;

        /// <summary>
        /// 本人在本区的排名
        /// </summary>
        private int _areaRank = (int)0;

        /// <summary>
        /// 本人在全等级上榜玩家内的排名
        /// </summary>
        private int _levelRank = (int)0;

        #endregion

        #region Constructors

        public MC_MultiCombatQueryRankListRes()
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
        /// 本组排名前10的记录
        /// </summary>
        [ProtoMember(3, Name = "groupRecords", DataFormat = DataFormat.Default)]
        public List<MultiCombatRank> groupRecords
        {
            // During deserialization protobuf-net appends records into this instance. Because
            // there is no setter, callers also add to it before serializing.
            get { return this._groupRecords; }
        }
        

        /// <summary>
        /// 本区排名前10的记录
        /// </summary>
        [ProtoMember(4, Name = "areaRecords", DataFormat = DataFormat.Default)]
        public List<MultiCombatRank> areaRecords
        {
            get { return this._areaRecords; }
        }
        

        /// <summary>
        /// Tag 5 sits between the lists (3, 4) and the rank ints (6, 7, 8). Renumbering any of them
        /// makes this class unreadable to anything still using the old numbers.
        /// </summary>
        [ProtoMember(5, Name = "levelRecords", DataFormat = DataFormat.Default)]
        public List<MultiCombatRank> levelRecords
        {
            get { return this._levelRecords; }
        }
        
        /// <summary>
        /// 本人在本组的排名
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "groupRank", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int groupRank
        {
            // The int is a plain varint. groupRank = 300 is written as key 0x30 (6 << 3 | 0)
            // followed by 0xAC 0x02, and a negative value takes ten bytes.
            get
            {
                return this._groupRank;
            }
            
            set
            {
                this._groupRank = value;
            }
        }
        
        /// <summary>
        /// 本人在本区的排名
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = "areaRank", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int areaRank
        {
            get
            {
                return this._areaRank;
            }
            
            set
            {
                this._areaRank = value;
            }
        }
        
        /// <summary>
        /// 本人在全等级上榜玩家内的排名
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = "levelRank", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((int)0)]
        public int levelRank
        {
            // Tag 8, key 0x40. Like groupRank and areaRank, a value of 0 is indistinguishable from
            // a missing field.
            get
            {
                return this._levelRank;
            }
            
            set
            {
                this._levelRank = value;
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
