/*
 * Groups a nested WorldBoss_BossInfo with two flags, a damage count, an end time and a join count
 * into the protobuf message WorldBoss_ActiveState_InTime. In WorldBoss_Data it is one of five
 * optional state messages. Scalars equal to their defaults are omitted on the wire, and a missing
 * bossInfo reads back as null. Unknown tags survive round trips through extensionObject.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "WorldBoss_ActiveState_InTime")]
    public class WorldBoss_ActiveState_InTime : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null unless it is set or tag 1 is present in the input, so readers must check
        /// before use.
        /// </summary>
        private WorldBoss_BossInfo _bossInfo;
        private bool _isAutoNow;
        private bool _isFirstLogin;
        private int _damage;
        private long _endTimeMS;
        private int _joinNum;
        private global::ProtoBuf.IExtension extensionObject;

        public WorldBoss_ActiveState_InTime () {}

        /// <summary>
        /// Encoded as a length-prefixed nested message. When the property is null, nothing is
        /// written for tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBoss_BossInfo bossInfo
        {
            get { return _bossInfo; }
            set { _bossInfo = value; }
        }

        /// <summary>
        /// Tags 2 and 3 are plain bools, and only true values are written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="isAutoNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAutoNow
        {
            get { return _isAutoNow; }
            set { _isAutoNow = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="isFirstLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isFirstLogin
        {
            get { return _isFirstLogin; }
            set { _isFirstLogin = value; }
        }

        /// <summary>
        /// The value is an int, so a total above 2,147,483,647 cannot be held here. Nothing in this
        /// class bounds or accumulates it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        /// <summary>
        /// Kept as a long under tag 5. A value of 0 is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="endTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTimeMS
        {
            get { return _endTimeMS; }
            set { _endTimeMS = value; }
        }

        /// <summary>
        /// A count under tag 6 with no lower or upper bound checked here.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="joinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int joinNum
        {
            get { return _joinNum; }
            set { _joinNum = value; }
        }
        /// <summary>
        /// Gives protobuf-net the store for fields this class does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
