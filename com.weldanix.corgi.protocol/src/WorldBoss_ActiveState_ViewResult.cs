/*
 * Pairs a type code with an optional WorldBoss_RankAndReward message and a respawn time as the
 * protobuf message WorldBoss_ActiveState_ViewResult. It is one of the state branches that
 * WorldBoss_Data can carry. A zero type or time is omitted, and a null nested message is not
 * written.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "WorldBoss_ActiveState_ViewResult")]
    public class WorldBoss_ActiveState_ViewResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The int code is not validated here. An absent tag 1 and a code of 0 read the same.
        /// </summary>
        private int _type;
        private WorldBoss_RankAndReward _worldBoss_RankAndReward;
        private long _respawnTimeMS;
        private global::ProtoBuf.IExtension extensionObject;

        public WorldBoss_ActiveState_ViewResult () {}

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Null unless it is set or decoded from tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="worldBoss_RankAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBoss_RankAndReward worldBoss_RankAndReward
        {
            get { return _worldBoss_RankAndReward; }
            set { _worldBoss_RankAndReward = value; }
        }

        /// <summary>
        /// A 64-bit value under tag 3 that is left out when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="respawnTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long respawnTimeMS
        {
            get { return _respawnTimeMS; }
            set { _respawnTimeMS = value; }
        }
        /// <summary>
        /// Keeps fields unknown to this class so they survive re-serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
