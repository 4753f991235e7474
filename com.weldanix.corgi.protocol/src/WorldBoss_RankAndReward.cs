/*
 * Bundles world boss ranking data as a protobuf-net message: a type code, a WorldBoss_BossInfo, a
 * list of ranked PlayerRecord entries, three single PlayerRecord fields and four int values whose
 * names start with self. The ints are varints, while the nested and repeated fields use the
 * default encoding. A reader fills the public properties by field number, and unknown field
 * numbers go to the extension object so they survive a round trip.
 */
namespace com.weldanix.corgi.protocol
{
    /// <summary>
    ///世界排行
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"WorldBoss_RankAndReward")]
    public class WorldBoss_RankAndReward : global::ProtoBuf.IExtensible
    {
        ///<summary>
        /// Empty constructor.
        ///</summary>
        public WorldBoss_RankAndReward() {}

        ///<summary>
        /// type
        ///</summary>
        private int _type = default(int);
        /// <summary>
        /// type is optional with a DefaultValue of 0, so 0 is never written and an absent field 1
        /// reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// bossInfo starts at its type's default and is written only when it differs from that
        /// default. When field 2 is missing from the payload, the property keeps that starting
        /// value.
        /// </summary>
        private com.weldanix.corgi.protocol.WorldBoss_BossInfo _bossInfo = default(com.weldanix.corgi.protocol.WorldBoss_BossInfo);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.WorldBoss_BossInfo))]
        public com.weldanix.corgi.protocol.WorldBoss_BossInfo bossInfo
        {
            get { return _bossInfo; }
            set { _bossInfo = value; }
        }

        /// <summary>
        /// rankRecords is read-only and filled in place. Entries are appended in the order they
        /// arrive on the wire, so any ordering comes from the sender, and deserializing into a
        /// reused instance adds to the existing entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> _rankRecords = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"rankRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PlayerRecord> rankRecords
        {
            get { return _rankRecords; }
        }

        /// <summary>
        /// lastKillerPlayer, lastLuckyerPlayer and selfPlayerRecord share one type but are separate
        /// fields 4, 5 and 6. Swapping their numbers would make peers that use the current numbers
        /// read one record as another.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerRecord _lastKillerPlayer = default(com.weldanix.corgi.protocol.PlayerRecord);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"lastKillerPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerRecord))]
        public com.weldanix.corgi.protocol.PlayerRecord lastKillerPlayer
        {
            get { return _lastKillerPlayer; }
            set { _lastKillerPlayer = value; }
        }

        private com.weldanix.corgi.protocol.PlayerRecord _lastLuckyerPlayer = default(com.weldanix.corgi.protocol.PlayerRecord);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"lastLuckyerPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerRecord))]
        public com.weldanix.corgi.protocol.PlayerRecord lastLuckyerPlayer
        {
            get { return _lastLuckyerPlayer; }
            set { _lastLuckyerPlayer = value; }
        }

        private com.weldanix.corgi.protocol.PlayerRecord _selfPlayerRecord = default(com.weldanix.corgi.protocol.PlayerRecord);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"selfPlayerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerRecord))]
        public com.weldanix.corgi.protocol.PlayerRecord selfPlayerRecord
        {
            get { return _selfPlayerRecord; }
            set { _selfPlayerRecord = value; }
        }

        ///<summary>
        /// selfRank
        ///</summary>
        private int _selfRank = default(int);
        /// <summary>
        /// selfRank is a plain varint: a negative rank under TwosComplement takes ten bytes on the
        /// wire, and a rank of 0 is not sent at all.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }

        ///<summary>
        /// selfDamageTotal
        ///</summary>
        private int _selfDamageTotal = default(int);
        /// <summary>
        /// selfDamageTotal is an int, so values above 2,147,483,647 cannot be represented, and the
        /// setter stores whatever it is given without checks.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"selfDamageTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfDamageTotal
        {
            get { return _selfDamageTotal; }
            set { _selfDamageTotal = value; }
        }

        ///<summary>
        /// selfDamageLast
        ///</summary>
        private int _selfDamageLast = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"selfDamageLast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfDamageLast
        {
            get { return _selfDamageLast; }
            set { _selfDamageLast = value; }
        }

        ///<summary>
        /// selfFriendFeed
        ///</summary>
        private int _selfFriendFeed = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"selfFriendFeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfFriendFeed
        {
            get { return _selfFriendFeed; }
            set { _selfFriendFeed = value; }
        }
        /// <summary>
        /// Keeps fields that this class has no member for; GetExtensionObject creates it on demand
        /// when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
