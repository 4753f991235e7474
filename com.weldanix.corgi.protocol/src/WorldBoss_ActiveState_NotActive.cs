/*
 * Describes a world boss state through its bossInfo and three int values, playerLevel,
 * playerNumNeed and playerNumNow, as the protobuf message WorldBoss_ActiveState_NotActive. It is
 * one of the optional branches held by WorldBoss_Data. Zero ints are omitted on the wire and a
 * null bossInfo is not written.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "WorldBoss_ActiveState_NotActive")]
    public class WorldBoss_ActiveState_NotActive : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until it is assigned or read from tag 1.
        /// </summary>
        private WorldBoss_BossInfo _bossInfo;
        private int _playerLevel;
        private int _playerNumNeed;
        private int _playerNumNow;
        private global::ProtoBuf.IExtension extensionObject;

        public WorldBoss_ActiveState_NotActive () {}

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBoss_BossInfo bossInfo
        {
            get { return _bossInfo; }
            set { _bossInfo = value; }
        }

        /// <summary>
        /// An int under tag 2. Its meaning and range are not checked in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }

        /// <summary>
        /// This class does not compare playerNumNeed with playerNumNow. Any comparison, such as
        /// playerNumNow 3 against playerNumNeed 5, is left to the code that reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="playerNumNeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerNumNeed
        {
            get { return _playerNumNeed; }
            set { _playerNumNeed = value; }
        }

        /// <summary>
        /// Written under tag 4 only when nonzero.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="playerNumNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerNumNow
        {
            get { return _playerNumNow; }
            set { _playerNumNow = value; }
        }
        /// <summary>
        /// Preserves unknown tags so that re-serializing keeps them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
