/*
 * Acts as the container protobuf message WorldBoss_Data. It pairs an int subType with five
 * optional nested state messages, one per WorldBoss_ActiveState_* class. Each nested field has its
 * own tag, 2 through 6, and reads back as null when absent. The class does not tie subType to any
 * field or stop more than one from being set. Readers must check each field for null themselves.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "WorldBoss_Data")]
    public class WorldBoss_Data : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An int code under tag 1 whose values are not interpreted here. 0 is both the default and
        /// the value for an absent tag.
        /// </summary>
        private int _subType;
        /// <summary>
        /// All five state fields start as null, and only those that are assigned or decoded become
        /// non-null.
        /// </summary>
        private WorldBoss_ActiveState_NotActive _worldBoss_ActiveState_NotActive;
        private WorldBoss_ActiveState_TimeNotInRange _worldBoss_ActiveState_TimeNotInRange;
        private WorldBoss_ActiveState_InTime _worldBoss_ActiveState_InTime;
        private WorldBoss_ActiveState_ViewBattle _worldBoss_ActiveState_ViewBattle;
        private WorldBoss_ActiveState_ViewResult _worldBoss_ActiveState_ViewResult;
        private global::ProtoBuf.IExtension extensionObject;

        public WorldBoss_Data () {}

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int subType
        {
            get { return _subType; }
            set { _subType = value; }
        }

        /// <summary>
        /// Each state property below is written as a length-prefixed nested message when non-null
        /// and skipped when null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="worldBoss_ActiveState_NotActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBoss_ActiveState_NotActive worldBoss_ActiveState_NotActive
        {
            get { return _worldBoss_ActiveState_NotActive; }
            set { _worldBoss_ActiveState_NotActive = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="worldBoss_ActiveState_TimeNotInRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBoss_ActiveState_TimeNotInRange worldBoss_ActiveState_TimeNotInRange
        {
            get { return _worldBoss_ActiveState_TimeNotInRange; }
            set { _worldBoss_ActiveState_TimeNotInRange = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="worldBoss_ActiveState_InTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBoss_ActiveState_InTime worldBoss_ActiveState_InTime
        {
            get { return _worldBoss_ActiveState_InTime; }
            set { _worldBoss_ActiveState_InTime = value; }
        }

        /// <summary>
        /// Tag 5 holds the largest of the five states, with its own nested messages, so it is where
        /// a missing inner value is most likely to surface as null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="worldBoss_ActiveState_ViewBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBoss_ActiveState_ViewBattle worldBoss_ActiveState_ViewBattle
        {
            get { return _worldBoss_ActiveState_ViewBattle; }
            set { _worldBoss_ActiveState_ViewBattle = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="worldBoss_ActiveState_ViewResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBoss_ActiveState_ViewResult worldBoss_ActiveState_ViewResult
        {
            get { return _worldBoss_ActiveState_ViewResult; }
            set { _worldBoss_ActiveState_ViewResult = value; }
        }
        /// <summary>
        /// Holds unknown tags so that re-serializing this container keeps them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
