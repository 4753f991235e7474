/*
 * Reply message with a required callback and result and seven optional members on tags 3 to 9:
 * integer flags and ids, a BattleRecord, a CostAndRewardAndSync object and robType. protobuf-net
 * skips any optional member equal to its DefaultValue, so a minimal reply is just the two required
 * varints. isActivePlayer is an int rather than a bool, so any value is carried unchanged.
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
    
    [global::ProtoBuf.ProtoContract(Name=@"FC_RobType_RobRes")]
    public partial class FC_RobType_RobRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 is always written; a callback of 300 encodes as 0x08 0xAC 0x02, since 300 needs
        /// two varint bytes.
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
        /// 0 is left off the wire and read back as 0. Any other value, such as 1 or 2, is sent and
        /// restored exactly.
        /// </summary>
        private int _isActivePlayer = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isActivePlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isActivePlayer
        {
            get { return _isActivePlayer; }
            set { _isActivePlayer = value; }
        }
        /// <summary>
        /// A null record writes nothing for tag 4. When set, it is nested as a length-delimited
        /// submessage whose contents follow the BattleRecord contract.
        /// </summary>
        private com.weldanix.corgi.protocol.BattleRecord _record = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.BattleRecord record
        {
            get { return _record; }
            set { _record = value; }
        }
        /// <summary>
        /// starNum, playerId and fragmentId share the default rule: each is sent only when nonzero,
        /// so a starNum of 0 reads back as 0 whether or not the server set it.
        /// </summary>
        private int _starNum = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"starNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starNum
        {
            get { return _starNum; }
            set { _starNum = value; }
        }
        private int _playerId = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private int _fragmentId = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fragmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fragmentId
        {
            get { return _fragmentId; }
            set { _fragmentId = value; }
        }
        /// <summary>
        /// Null unless set or decoded from tag 8; consumers must null-check before reading cost or
        /// reward data.
        /// </summary>
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        /// <summary>
        /// Tags up to 15 fit in one byte, so tag 9 uses the single tag byte 0x48.
        /// </summary>
        private int _robType = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Holds any tags beyond 9 that a sender includes, so re-serializing this instance keeps
        /// them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
  }
    
}
