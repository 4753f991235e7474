/*
 * Reply for a six-doors query with optional callback and result and a nested SixDoorsInfo at tag
 * 3. The same SixDoorsInfo type is the only member of FC_SixDoorsSyncRes, so code that consumes
 * SixDoorsInfo can take it from either message.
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
    
    [global::ProtoBuf.ProtoContract(Name=@"FC_SixDoorsQueryRes")]
    public partial class FC_SixDoorsQueryRes : global::ProtoBuf.IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Dropped when 0, so an empty encoding decodes to result 0 and callback 0.
        /// </summary>
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Encoded as field 3 with tag byte 0x1A, then the length of the nested bytes. null writes
        /// nothing, while a zero-length nested body still decodes to a non-null SixDoorsInfo.
        /// </summary>
        private com.weldanix.corgi.protocol.SixDoorsInfo _sixDoorsInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sixDoorsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
