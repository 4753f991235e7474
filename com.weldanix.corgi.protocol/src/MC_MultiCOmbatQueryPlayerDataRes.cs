/*
 * Models the reply to a query for one player's cross-server combat data as a protobuf-net message
 * holding a sequence number, a result code and a nested MultiCombatPlayer. The three values are
 * written under tags 1, 2 and 3. The two ints go out as varints and are left out while they equal
 * 0, and the player is left out while it is null.
 */
namespace com.weldanix.corgi.protocol
{
    #region Imports

    using ProtoBuf;

    #endregion

    /// <summary>
    /// 查询跨服战玩家数据结果
    /// </summary>
    [ProtoContract(Name = "MC_MultiCOmbatQueryPlayerDataRes")]
    public class MC_MultiCOmbatQueryPlayerDataRes : IExtensible
    {
        #region Fields

        /// <summary>
        /// Holds tags that the contract does not declare, so they can be written back out. It
        /// starts null, and protobuf-net creates it through GetExtensionObject only when it needs
        /// somewhere to store such tags.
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
        /// 跨服战玩家对象
        /// </summary>
        private MultiCombatPlayer _multiCombatPlayer = null;

        #endregion

        #region Constructors

        /// <summary>
        /// protobuf-net creates an empty instance through this parameterless constructor and then
        /// assigns each tag it reads. The field initializers are therefore what absent tags read
        /// back as.
        /// </summary>
        public MC_MultiCOmbatQueryPlayerDataRes()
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
        /// 跨服战玩家对象
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "multiCombatPlayer", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public MultiCombatPlayer multiCombatPlayer
        {
            get
            {
                return this._multiCombatPlayer;
            }
            
            // A null player is allowed; it leaves tag 3 out of the message, and a reader then sees
            // null again.
            set
            {
                this._multiCombatPlayer = value;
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
