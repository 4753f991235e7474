/*
 * Models the reply to a battle record query as a protobuf-net message. A sequence number and a
 * result code sit under tags 1 and 2, and two repeated MultiCombatResult lists sit under tags 3
 * (active) and 4 (passive). Each list element is written as its own length-delimited record in
 * list order, and an empty list writes nothing. The lists are created with the object and have no
 * setters, so code fills them by adding to the instance it gets back.
 */
namespace com.weldanix.corgi.protocol
{
    #region Imports

    using System.Collections.Generic;
    using ProtoBuf;

    #endregion

    /// <summary>
    /// 获取战斗记录结果
    /// </summary>
    [ProtoContract(Name = "MC_MultiCombatQueryBattleRecordRes")]
    public class MC_MultiCombatQueryBattleRecordRes : IExtensible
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
        /// 主动战斗结果列表
        /// </summary>
        private readonly List<MultiCombatResult> _activeResults = new List<MultiCombatResult>();

        /// <summary>
        /// 被动战斗结果列表
        /// </summary>
        private readonly List<MultiCombatResult> _passiveResults = new List<MultiCombatResult>();

        #endregion

        #region Constructors

        public MC_MultiCombatQueryBattleRecordRes()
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
        /// 主动战斗结果列表
        /// </summary>
        [ProtoMember(3, Name = "activeResults", DataFormat = DataFormat.Default)]
        public List<MultiCombatResult> activeResults
        {
            // With no setter, protobuf-net adds each tag-3 record it reads to this existing list.
            // Merging a second message into the same object therefore appends: 2 stored entries
            // plus 3 read gives 5.
            get { return this._activeResults; }
        }
        

        /// <summary>
        /// 被动战斗结果列表
        /// </summary>
        [ProtoMember(4, Name = "passiveResults", DataFormat = DataFormat.Default)]
        public List<MultiCombatResult> passiveResults
        {
            // Filled in place under tag 4, the same way as activeResults. Keeping the two tags
            // distinct is what lets a reader split the records back into the two lists.
            get { return this._passiveResults; }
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
