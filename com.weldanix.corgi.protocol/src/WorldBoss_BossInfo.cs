/*
 * Describes a world boss through an id, a name, current and maximum hp, a weapon equip id, a float
 * scale and an avatar id, as the protobuf message WorldBoss_BossInfo. The state messages embed it
 * as bossInfo. Each value is a plain get/set property. Values equal to their defaults (0, 0f or an
 * empty name) are not written, and absent tags read back as those defaults.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "WorldBoss_BossInfo")]
    public class WorldBoss_BossInfo : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// Starts as an empty string rather than null, so a reader that never sees tag 2 still gets
        /// a usable string.
        /// </summary>
        private string _name = "";
        private int _hp;
        private int _hpMax;
        private int _bossEquipIdWeapon;
        private float _scale;
        private int _bossAvatarId;
        private global::ProtoBuf.IExtension extensionObject;

        public WorldBoss_BossInfo () {}

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// An empty name equals the DefaultValue and is not written, so an empty name and a missing
        /// one read alike as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// hp and hpMax are independent ints. Nothing here keeps hp at or below hpMax or above
        /// zero.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hpMax
        {
            get { return _hpMax; }
            set { _hpMax = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="bossEquipIdWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossEquipIdWeapon
        {
            get { return _bossEquipIdWeapon; }
            set { _bossEquipIdWeapon = value; }
        }

        /// <summary>
        /// FixedSize writes the float as 4 raw bytes instead of a varint. A scale of 0f matches the
        /// default and is omitted, so a reader sees 0f, not 1f, when the sender left scale unset.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float scale
        {
            get { return _scale; }
            set { _scale = value; }
        }

        /// <summary>
        /// An int id under tag 7 that is omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name="bossAvatarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossAvatarId
        {
            get { return _bossAvatarId; }
            set { _bossAvatarId = value; }
        }
        /// <summary>
        /// Returns the store protobuf-net uses for unrecognised tags.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
