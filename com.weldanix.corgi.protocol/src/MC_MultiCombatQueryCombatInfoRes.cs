/*
 * Models the reply to a request for opponent information as a protobuf-net message carrying a
 * sequence number, a result code and one nested Player. The ints are varint fields under tags 1
 * and 2 and are omitted while 0. The Player is a length-delimited tag-3 record and is omitted
 * while null.
 */
namespace com.weldanix.corgi.protocol
{
    #region Imports

    using ProtoBuf;

    #endregion

    /// <summary>
    /// 获取对手信息返回结果
    /// </summary>
    [ProtoContract(Name = "MC_MultiCombatQueryCombatInfoRes")]
    public class MC_MultiCombatQueryCombatInfoRes : IExtensible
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
        /// 玩家信息
        /// </summary>
        private Player _player = null;

        #endregion

        #region Constructors

        /// <summary>
        /// protobuf-net builds the empty instance here before assigning fields, so a reply without
        /// tag 3 reads back with player still null.
        /// </summary>
        public MC_MultiCombatQueryCombatInfoRes()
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
        /// 玩家信息
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "player", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Player player
        {
            // Callers must handle null here, because it is both the initial value and what a
            // missing tag 3 yields.
            get
            {
                return this._player;
            }
            
            set
            {
                this._player = value;
            }
        }
        #endregion

        #region IExtensible Members

        /// <summary>
        /// Hands protobuf-net the shared extension field by reference, so an extension object
        /// created on first need is stored on this instance and reused afterwards.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
