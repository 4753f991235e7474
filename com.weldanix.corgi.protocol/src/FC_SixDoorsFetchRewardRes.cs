/*
 * Reply carrying callback, result and an optional CostAndRewardAndSync object at tag 3. Unlike the
 * rob replies, callback and result are optional here. A reply with both at 0 and no object
 * therefore encodes to an empty byte array.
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
    
    [global::ProtoBuf.ProtoContract(Name=@"FC_SixDoorsFetchRewardRes")]
    public partial class FC_SixDoorsFetchRewardRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With IsRequired false and a default of 0, a callback of 0 is skipped, so code matching
        /// replies by callback reads 0 when nothing was sent.
        /// </summary>
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// result follows the same rule: a value of 0 never reaches the wire, while 1 is written as
        /// 0x10 0x01.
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
        /// Null by default and after decoding a reply that omits tag 3, so consumers must
        /// null-check before reading cost or reward data.
        /// </summary>
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
  }
    
}
