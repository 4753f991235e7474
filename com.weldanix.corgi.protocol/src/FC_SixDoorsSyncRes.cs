/*
 * Pushes a single optional SixDoorsInfo at tag 1 with no callback or result, so no field in this
 * class ties it to a request.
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
    
    [global::ProtoBuf.ProtoContract(Name=@"FC_SixDoorsSyncRes")]
    public partial class FC_SixDoorsSyncRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the message carried no info; with it null, the instance serializes to zero
        /// bytes apart from any preserved extension fields.
        /// </summary>
        private com.weldanix.corgi.protocol.SixDoorsInfo _sixDoorsInfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sixDoorsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.SixDoorsInfo sixDoorsInfo
        {
            get { return _sixDoorsInfo; }
            set { _sixDoorsInfo = value; }
        }
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
  }
    
}
