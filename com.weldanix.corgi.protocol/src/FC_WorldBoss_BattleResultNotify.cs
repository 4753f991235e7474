/*
 * Notification wrapping one optional WorldBoss_ActiveState_ViewResult at tag 1. When it is null,
 * the message has no payload fields.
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
    
    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_BattleResultNotify")]
    public partial class FC_WorldBoss_BattleResultNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds an instance from the nested bytes on decode. If tag 1 appears twice
        /// in one stream, the second occurrence is merged into the first rather than replacing it.
        /// </summary>
        private com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult _viewResult = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"viewResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult viewResult
        {
            get { return _viewResult; }
            set { _viewResult = value; }
        }
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
  }
    
}
