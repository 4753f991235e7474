/*
 * Bundles bossInfo, a start time, an auto-battle flag and two nested messages,
 * WorldBoss_RankAndReward and WorldBoss_FriendFeed, into the protobuf message
 * WorldBoss_ActiveState_TimeNotInRange. Each nested message is optional and reads back as null
 * when its tag is absent. Scalars at their defaults are omitted on the wire.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "WorldBoss_ActiveState_TimeNotInRange")]
    public class WorldBoss_ActiveState_TimeNotInRange : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All three reference fields start as null and stay null unless they are set or decoded.
        /// </summary>
        private WorldBoss_BossInfo _bossInfo;
        /// <summary>
        /// A 64-bit value under tag 2, so large timestamps fit. A value of 0 is skipped on the
        /// wire.
        /// </summary>
        private long _startTimeMS;
        private bool _existAutoBattle;
        private WorldBoss_RankAndReward _worldBoss_RankAndReward;
        private WorldBoss_FriendFeed _worldBoss_FriendFeed;
        private global::ProtoBuf.IExtension extensionObject;

        public WorldBoss_ActiveState_TimeNotInRange () {}

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBoss_BossInfo bossInfo
        {
            get { return _bossInfo; }
            set { _bossInfo = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="startTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTimeMS
        {
            get { return _startTimeMS; }
            set { _startTimeMS = value; }
        }

        /// <summary>
        /// Only true is sent under tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="existAutoBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool existAutoBattle
        {
            get { return _existAutoBattle; }
            set { _existAutoBattle = value; }
        }

        /// <summary>
        /// Nested message under tag 4. When it is null, nothing is written for it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="worldBoss_RankAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBoss_RankAndReward worldBoss_RankAndReward
        {
            get { return _worldBoss_RankAndReward; }
            set { _worldBoss_RankAndReward = value; }
        }

        /// <summary>
        /// Nested message under tag 5 that wraps a repeated list. A set but empty
        /// WorldBoss_FriendFeed still goes out as a zero-length message, so it reads back as a
        /// non-null object with an empty list, not as null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="worldBoss_FriendFeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBoss_FriendFeed worldBoss_FriendFeed
        {
            get { return _worldBoss_FriendFeed; }
            set { _worldBoss_FriendFeed = value; }
        }
        /// <summary>
        /// Unknown-field hook used by protobuf-net while reading and writing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
