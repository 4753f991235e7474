/*
 * Models the reply to a server list query as a protobuf-net message with a sequence number, a
 * result code and a repeated list of server name strings under tag 3. Each string is written as
 * its own length-delimited UTF-8 record in list order. An empty list puts nothing on the wire and
 * reads back as an empty list.
 */
namespace com.weldanix.corgi.protocol
{
    #region Imports

    using System.Collections.Generic;
    using ProtoBuf;

    #endregion

    /// <summary>
    /// 获取服务器列表返回结果
    /// </summary>
    [ProtoContract(Name = "MC_MultiCombatQueryServerListRes")]
    public class MC_MultiCombatQueryServerListRes : IExtensible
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
        /// 服务器名字列表
        /// </summary>
        private readonly List<string> _servers = new List<string>();

        #endregion

        #region Constructors

        /// <summary>
        /// Runs before protobuf-net assigns any field, leaving servers empty and both ints at 0.
        /// </summary>
        public MC_MultiCombatQueryServerListRes()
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
        /// 服务器名字列表
        /// </summary>
        [ProtoMember(3, Name = "servers", DataFormat = DataFormat.Default)]
        public List<string> servers
        {
            // There is no setter, so deserialization adds names to this existing list. The list
            // does no checking, so duplicate names are kept as separate entries.
            get { return this._servers; }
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
