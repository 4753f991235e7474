/*
 * Battle reply with optional callback and result, the caller's selfRank, lastDamage and
 * totalDamage ints, and a BattleRecord at tag 6. The class does not relate totalDamage to
 * lastDamage. Each is sent and read as its own varint, and each is dropped when 0.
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
    
    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_BattleRes")]
    public partial class FC_WorldBoss_BattleRes : global::ProtoBuf.IExtensible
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
        /// selfRank 0 is omitted, so a reader cannot tell an unranked caller from a reply that left
        /// the field out.
        /// </summary>
        private int _selfRank = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }
        /// <summary>
        /// Held as an int, so values are limited to 2147483647; a lastDamage of 0 is not written.
        /// </summary>
        private int _lastDamage = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastDamage
        {
            get { return _lastDamage; }
            set { _lastDamage = value; }
        }
        /// <summary>
        /// Independent of lastDamage: setting one never changes the other, and any sum between them
        /// is left to whoever fills the reply.
        /// </summary>
        private int _totalDamage = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalDamage
        {
            get { return _totalDamage; }
            set { _totalDamage = value; }
        }
        /// <summary>
        /// Same BattleRecord type as FC_RobType_RobRes uses; null unless set or decoded from tag 6.
        /// </summary>
        private com.weldanix.corgi.protocol.BattleRecord _record = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.BattleRecord record
        {
            get { return _record; }
            set { _record = value; }
        }
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Unknown tags, such as a tag 7 added by a sender, are kept here and written back when the
        /// instance is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
  }
    
}
