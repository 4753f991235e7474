/*
 * Response message with a required callback and result, followed by optional fields on tags 3 to
 * 7: someId, a repeated list of Consumable fragments, curTypeShowCount, a CostAndRewardAndSync
 * object and robType. callback and result are written on every serialization, even when zero. The
 * optional integers are omitted when they equal 0, and the object is omitted when it is null.
 * Fields this contract does not declare survive a decode and re-encode through extensionObject.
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
    
    [global::ProtoBuf.ProtoContract(Name=@"FC_RobType_MixRes")]
    public partial class FC_RobType_MixRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// IsRequired makes protobuf-net emit tag 1 every time, so a callback of 0 still costs two
        /// bytes, 0x08 0x00.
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
        /// someId is sent only when nonzero, so a reader that sees 0 cannot tell whether the sender
        /// set it.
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
        /// The list is created once with the instance and never replaced. protobuf-net fills it by
        /// adding each decoded element, so decoding into an instance that already holds items
        /// appends to them instead of clearing. An empty list writes nothing, because repeated
        /// fields carry no element count on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> _fragments = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable>();
        [global::ProtoBuf.ProtoMember(4, Name=@"fragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> fragments
        {
            get { return _fragments; }
        }
  
        /// <summary>
        /// Omitted on the wire when 0, so a reported count of zero looks the same as a sender that
        /// left the field out.
        /// </summary>
        private int _curTypeShowCount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"curTypeShowCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curTypeShowCount
        {
            get { return _curTypeShowCount; }
            set { _curTypeShowCount = value; }
        }
        /// <summary>
        /// Nested as a length-delimited submessage at tag 6 when set; null otherwise, including
        /// after decoding a reply without tag 6.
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
        /// Tag 7 with wire type 0 gives the tag byte 0x38, so robType 3 encodes as 0x38 0x03.
        /// </summary>
        private int _robType = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }
    
        /// <summary>
        /// With createIfMissing false this returns the existing store or null. With true it
        /// allocates one on first use and stores it through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
  }
    
}
