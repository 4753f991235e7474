/*
 * Carries an optional Reward object at tag 1 and an integer robType at tag 2, read and written by
 * protobuf-net under the contract name FC_RobTypeNotify. Both members are optional, so an instance
 * with reward null and robType 0 encodes to zero bytes. Unknown fields from another sender are
 * kept in the extension store and written back out.
 */
namespace com.weldanix.corgi.protocol
{
    using System.ComponentModel;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Security;
    using global::com.weldanix.corgi.protocol;
    
    [global::ProtoBuf.ProtoContract(Name=@"FC_RobTypeNotify")]
    public partial class FC_RobTypeNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means tag 1 is absent; after decoding a message without it, reward stays null, so
        /// readers must check it before use.
        /// </summary>
        private com.weldanix.corgi.protocol.Reward _reward = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// With a DefaultValue of 0, a robType of 0 is never written and cannot be told apart from
        /// an absent field, while robType 5 encodes as the bytes 0x10 0x05.
        /// </summary>
        private int _robType = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }
    
        /// <summary>
        /// Forwards to Extensible.GetExtensionObject, which reads and updates extensionObject
        /// through the ref argument and creates the store only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
  }
    
}
