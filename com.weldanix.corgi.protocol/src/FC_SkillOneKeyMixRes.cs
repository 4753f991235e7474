/*
 * Reply with a required callback and result, an optional someId, a repeated Consumable fragments
 * list, curTypeShowCount and a CostAndRewardAndSync object, on tags 1 to 6. Its tags and types
 * match the first six members of FC_RobType_MixRes. Bytes of one class therefore decode into the
 * other, and a mix reply's robType at tag 7 lands in this class's extension store.
 */
namespace com.weldanix.corgi.protocol
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Security;
    using global::com.weldanix.corgi.protocol;
    
    [global::ProtoBuf.ProtoContract(Name=@"FC_SkillOneKeyMixRes")]
    public partial class FC_SkillOneKeyMixRes : global::ProtoBuf.IExtensible
    {
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        /// <summary>
        /// Always written, so a result of 0 is sent as 0x10 0x00 rather than omitted, and receivers
        /// see tag 2 in every reply this class produces.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Sent only when nonzero; readers get 0 both for an explicit zero and for a missing tag 3.
        /// </summary>
        private int _someId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"someId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int someId
        {
            get { return _someId; }
            set { _someId = value; }
        }
        /// <summary>
        /// Appended to on decode; an empty list and a list absent from the wire look the same to
        /// the receiver.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> _fragments = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable>();
        [global::ProtoBuf.ProtoMember(4, Name=@"fragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> fragments
        {
            get { return _fragments; }
        }
  
        private int _curTypeShowCount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"curTypeShowCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curTypeShowCount
        {
            get { return _curTypeShowCount; }
            set { _curTypeShowCount = value; }
        }
        /// <summary>
        /// Null unless set or decoded, and nested as a length-delimited submessage at tag 6.
        /// </summary>
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
    
        /// <summary>
        /// Forwards to Extensible.GetExtensionObject, which reads and updates extensionObject
        /// through ref; nothing is allocated until a call passes createIfMissing true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
  }
    
}
