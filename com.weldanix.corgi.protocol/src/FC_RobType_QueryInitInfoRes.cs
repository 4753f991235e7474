/*
 * Reply holding a required callback and result, two separate repeated Consumable lists, fragments
 * at tag 3 and hideConsumables at tag 4, and an optional robType at tag 5. Each list is written as
 * one length-delimited entry per element in list order. On decode, entries are routed by tag, so
 * each list gets back only its own elements.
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
    
    [global::ProtoBuf.ProtoContract(Name=@"FC_RobType_QueryInitInfoRes")]
    public partial class FC_RobType_QueryInitInfoRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, and encoded as a plain varint because of TwosComplement. A negative callback
        /// takes ten bytes because the value is sign-extended to 64 bits.
        /// </summary>
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Each Consumable is written as field 3 with wire type 2, tag byte 0x1A, then its length
        /// and body, so three elements produce three such entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> _fragments = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable>();
        [global::ProtoBuf.ProtoMember(3, Name=@"fragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> fragments
        {
            get { return _fragments; }
        }
  
        /// <summary>
        /// Follows the same rules as fragments, with tag byte 0x22. The list is readonly, so
        /// callers building a reply clear it or add to it but cannot reassign it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> _hideConsumables = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable>();
        [global::ProtoBuf.ProtoMember(4, Name=@"hideConsumables", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> hideConsumables
        {
            get { return _hideConsumables; }
        }
  
        /// <summary>
        /// robType sits at tag 5 here, while the same name uses tag 2 in FC_RobTypeNotify and tag 7
        /// in FC_RobType_MixRes, so bytes must be decoded with the matching class.
        /// </summary>
        private int _robType = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }
    
        /// <summary>
        /// Extension data is allocated lazily: nothing exists until protobuf-net or a caller passes
        /// createIfMissing true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
  }
    
}
