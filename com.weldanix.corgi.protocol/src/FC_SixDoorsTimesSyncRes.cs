/*
 * Message wrapping one optional SixDoorsTimes object at tag 1, with no callback or result. When
 * that object is null, the message encodes to nothing.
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
    
    [global::ProtoBuf.ProtoContract(Name=@"FC_SixDoorsTimesSyncRes")]
    public partial class FC_SixDoorsTimesSyncRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// After decoding, this holds a new SixDoorsTimes built by protobuf-net from the nested
        /// bytes. Setting it to null before serializing drops tag 1 entirely.
        /// </summary>
        private com.weldanix.corgi.protocol.SixDoorsTimes _sixDoorsTimes = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sixDoorsTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.SixDoorsTimes sixDoorsTimes
        {
            get { return _sixDoorsTimes; }
            set { _sixDoorsTimes = value; }
        }
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
  }
    
}
