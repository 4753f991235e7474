/*
 * Reply that carries only optional callback and result ints at tags 1 and 2; no member of the
 * class records which direction was requested.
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
    
    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_EnterOrLeaveMainViewRes")]
    public partial class FC_WorldBoss_EnterOrLeaveMainViewRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A callback of 0 is omitted, so both fields at 0 give an empty encoding, and decoding
        /// empty bytes yields a new instance with both fields at 0.
        /// </summary>
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
    
        /// <summary>
        /// Extension storage is created only when a call passes createIfMissing true, so replies
        /// without unknown fields allocate nothing extra.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
  }
    
}
