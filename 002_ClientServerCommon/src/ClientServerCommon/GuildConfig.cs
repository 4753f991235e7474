using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

#pragma warning disable CS1591

namespace ClientServerCommon
{
    [ProtoContract()]
    public partial class GuildConfig : ProtoBuf.IExtensible
    {
        [ProtoContract()]
        public class RefreshTaskReward : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Holds fields this type does not declare, so data written with a newer field layout
            /// keeps them when read and serialized again instead of dropping them.
            /// </summary>
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int fromCount { get; set; }
            [ProtoMember(2)]
            public int rewardSetId { get; set; }
        }

        [ProtoContract()]
        public class Task : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            /// <summary>
            /// The ProtoMember numbers, not the property names, identify fields on the wire.
            /// Renumbering or reusing one breaks reading data written by the other side, while
            /// renaming a property is harmless.
            /// </summary>
            [ProtoMember(1)]
            public int id { get; set; }
            /// <summary>
            /// The DefaultValue and the initializer must stay equal. An empty name is then not
            /// written, and a missing field reads back as "" rather than null.
            /// </summary>
            [ProtoMember(2)]
            [DefaultValue("")]
            public string name { get; set; } = "";
            [ProtoMember(3)]
            [DefaultValue("")]
            public string desc { get; set; } = "";
            [ProtoMember(4)]
            public int maxCount { get; set; }
            /// <summary>
            /// An int left at zero is not written, and an absent field reads back as zero.
            /// </summary>
            [ProtoMember(5)]
            public long coolDownTime { get; set; }
            [ProtoMember(6)]
            public int guildMoneyReward { get; set; }
            [ProtoMember(7)]
            public int rewardSetId { get; set; }
            /// <summary>
            /// The list has no setter, so the initializer must stay: deserialization adds into this
            /// instance. An empty list writes nothing and reads back empty, never null.
            /// </summary>
            [ProtoMember(8)]
            public List<Requirement> taskRequirements { get; } = new List<Requirement>();
            [ProtoMember(9)]
            public List<Reward> fixRewards { get; } = new List<Reward>();
        }

        [ProtoContract()]
        public class DefendPosition : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int id { get; set; }
            [ProtoMember(2)]
            [DefaultValue("")]
            public string name { get; set; } = "";
            [ProtoMember(3)]
            public List<Requirement> openRequirements { get; } = new List<Requirement>();
            [ProtoMember(4)]
            public List<Requirement> defendRequirement { get; } = new List<Requirement>();
            [ProtoMember(5)]
            public List<Requirement> attackRequirement { get; } = new List<Requirement>();
            [ProtoMember(6)]
            public List<Reward> conquerRewards { get; } = new List<Reward>();
            [ProtoMember(7)]
            public List<Reward> comfortRewards { get; } = new List<Reward>();
            [ProtoMember(8)]
            public int sceneId { get; set; }
        }

        [ProtoContract()]
        public class AttackControl : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int winCountTodayNotAttack { get; set; }
            [ProtoMember(2)]
            public int sendToClientCountLimit { get; set; }
        }

        [ProtoContract()]
        public class RevengeControl : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int countLimit { get; set; }
            [ProtoMember(2)]
            public int dayLimit { get; set; }
        }

        [ProtoContract()]
        public class ExceedAttackControl : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int maxExceedCount { get; set; }
            [ProtoMember(2)]
            public List<ExceedAttack> exceedAttacks { get; } = new List<ExceedAttack>();
        }
    }
}
