/*
 * Gathers the values for one world boss state into the protobuf message
 * WorldBoss_ActiveState_ViewBattle: bossInfo, end and respawn times, a
 * WorldBoss_PropertyModifierSet, a scene id, two Excitation messages and a count. Each of the four
 * nested messages is optional and comes back null when absent. Ints and longs equal to 0 are not
 * written. The two Excitation fields share one type, so only their tag numbers, 6 and 7, tell them
 * apart on the wire. Unknown tags are kept in extensionObject for round trips.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "WorldBoss_ActiveState_ViewBattle")]
    public class WorldBoss_ActiveState_ViewBattle : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// None of the four reference fields is created by the constructor, so each may be null
        /// after reading.
        /// </summary>
        private WorldBoss_BossInfo _bossInfo;
        /// <summary>
        /// Both time fields are longs, so values past int range are kept intact.
        /// </summary>
        private long _endTimeMS;
        private long _respawnTimeMS;
        private WorldBoss_PropertyModifierSet _worldBoss_PropertyModifierSet;
        private int _sceneId;
        private Excitation _normalExcitation;
        private Excitation _extremeExcitation;
        private int _useMoneyRespawnCount;
        private global::ProtoBuf.IExtension extensionObject;

        public WorldBoss_ActiveState_ViewBattle () {}

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBoss_BossInfo bossInfo
        {
            get { return _bossInfo; }
            set { _bossInfo = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="endTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTimeMS
        {
            get { return _endTimeMS; }
            set { _endTimeMS = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="respawnTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long respawnTimeMS
        {
            get { return _respawnTimeMS; }
            set { _respawnTimeMS = value; }
        }

        /// <summary>
        /// Nested message under tag 4, written only when it is non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="worldBoss_PropertyModifierSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBoss_PropertyModifierSet worldBoss_PropertyModifierSet
        {
            get { return _worldBoss_PropertyModifierSet; }
            set { _worldBoss_PropertyModifierSet = value; }
        }

        /// <summary>
        /// An int under tag 5. A scene id of 0 is indistinguishable from an absent one.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }

        /// <summary>
        /// The same Excitation type is used under tag 6 here and tag 7 below. Swapping the tag
        /// numbers would silently swap the two values for any reader built against the other
        /// numbering.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="normalExcitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Excitation normalExcitation
        {
            get { return _normalExcitation; }
            set { _normalExcitation = value; }
        }

        /// <summary>
        /// Tag 7 is independent of tag 6, so either may be null while the other is set.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name="extremeExcitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Excitation extremeExcitation
        {
            get { return _extremeExcitation; }
            set { _extremeExcitation = value; }
        }

        /// <summary>
        /// An int count under tag 8 that nothing here increments or bounds. Its default of 0 is not
        /// sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name="useMoneyRespawnCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int useMoneyRespawnCount
        {
            get { return _useMoneyRespawnCount; }
            set { _useMoneyRespawnCount = value; }
        }
        /// <summary>
        /// Supplies protobuf-net with the unknown-field store, creating it lazily.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
