/*
 * Rank query reply with optional callback and result, a repeated list of PlayerRecord entries at
 * tag 3, the caller's own PlayerRecord at tag 4, and selfRank at tag 5. The list keeps the order
 * in which records are added or decoded. The class puts no bound on the list's length and does not
 * link selfRank to a list index.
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
    
    [global::ProtoBuf.ProtoContract(Name=@"FC_SixDoorsQueryRankRes")]
    public partial class FC_SixDoorsQueryRankRes : global::ProtoBuf.IExtensible
    {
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
        /// Readonly and created with the instance. Decoding appends, so an instance reused for a
        /// second reply must be cleared first, or the two replies' records are mixed.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> _playerRecord = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>();
        [global::ProtoBuf.ProtoMember(3, Name=@"playerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> playerRecord
        {
            get { return _playerRecord; }
        }
  
        /// <summary>
        /// Separate from the list: null when tag 4 is absent, and a distinct object when present,
        /// even if an equal record also appears in playerRecord.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerRecord _selfPlayerRecord = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"selfPlayerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord selfPlayerRecord
        {
            get { return _selfPlayerRecord; }
            set { _selfPlayerRecord = value; }
        }
        /// <summary>
        /// A selfRank of 0 is not written, so 0 cannot mean anything other than unset; a rank of 12
        /// encodes as 0x28 0x0C.
        /// </summary>
        private int _selfRank = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
  }
    
}
