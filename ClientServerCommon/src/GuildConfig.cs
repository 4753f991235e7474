/*
 * Describes the guild settings that client and server exchange as protocol buffer messages through
 * protobuf-net, with GuildConfig as the root and every nested class as a sub-message. Each
 * property's ProtoMember number is its field tag on the wire, so the data is matched by tag and
 * not by property name. Sub-messages nest by reference, for example GuildConfig to
 * GuildBattleConfig to DefendPosition to Requirement, and protobuf-net builds the whole tree in a
 * single deserialize call. Each type implements IExtensible, so fields it does not declare can be
 * carried through a read and write.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

#pragma warning disable CS1591

namespace ClientServerCommon
{
    [ProtoContract()]
    public partial class GuildConfig : ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net stores fields here whose tags this class does not declare, which lets a
        /// newer payload survive a read and write by older code. It stays null until the library
        /// asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionData;
        /// <summary>
        /// Hands the backing field to protobuf-net by reference, so the library can create the
        /// extension object lazily and store it back on this instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

        /// <summary>
        /// Tags must stay unique within a class and must not be renumbered or reused, because
        /// stored or in-flight payloads are decoded by tag. Reusing tag 1 for another field would
        /// make old data load into the wrong property.
        /// </summary>
        [ProtoMember(1)]
        public int maxNameLength { get; set; }
        [ProtoMember(2)]
        public int resetType { get; set; }
        [ProtoMember(3)]
        public long resetTime { get; set; }
        [ProtoMember(4)]
        public int defaultGuildMoney { get; set; }
        /// <summary>
        /// The DefaultValue attribute and the "" initializer must agree. protobuf-net skips writing
        /// a value equal to the declared default, and the reader then keeps the initializer. If
        /// only one of them changed, an omitted field would come back as a different value from the
        /// one that was sent.
        /// </summary>
        [ProtoMember(5)]
        [DefaultValue("")]
        public string securMoneyAmountFormula { get; set; } = "";
        [ProtoMember(6)]
        [DefaultValue("")]
        public string safeMoneyAmountFormula { get; set; } = "";
        [ProtoMember(7)]
        [DefaultValue("")]
        public string robableMoneyAmountFormula { get; set; } = "";
        [ProtoMember(8)]
        [DefaultValue("")]
        public string defaultInsideAnnouncement { get; set; } = "";
        [ProtoMember(9)]
        [DefaultValue("")]
        public string defaultOutsideAnnouncement { get; set; } = "";
        /// <summary>
        /// Repeated fields are get-only lists created at construction. protobuf-net appends decoded
        /// items to the existing list, so after deserializing they are empty rather than null when
        /// the payload has no entries.
        /// </summary>
        [ProtoMember(10)]
        public List<Cost> createCosts { get; } = new List<Cost>();
        [ProtoMember(11)]
        public List<QuitGuildControl> quitControls { get; } = new List<QuitGuildControl>();
        /// <summary>
        /// Sub-message properties have no initializer and stay null when the payload lacks the tag.
        /// Code reading guildRoleConfig or its siblings needs a null check before touching their
        /// members.
        /// </summary>
        [ProtoMember(12)]
        public GuildRoleConfig guildRoleConfig { get; set; }
        [ProtoMember(13)]
        public GuildBuildingConfig guildBuildingConfig { get; set; }
        [ProtoMember(14)]
        public GuildIconConfig guildIconConfig { get; set; }
        [ProtoMember(15)]
        public GuildTaskConfig guildTaskConfig { get; set; }
        [ProtoMember(16)]
        public GuildBattleConfig guildBattleConfig { get; set; }
        [ProtoMember(17)]
        public GuildLevelConfig guildLevelConfig { get; set; }
        [ProtoMember(18)]
        public int rankListDisplayCount { get; set; }
        [ProtoMember(19)]
        public int defaultSafeMoneyBeforeCreate { get; set; }
        [ProtoMember(20)]
        public int defaultMinMoneyBeforeCreate { get; set; }
        [ProtoMember(21)]
        public long distributeCoolDownTime { get; set; }
        /// <summary>
        /// A false value is the implicit default and is normally not written, so a payload with no
        /// tag 22 reads back as false.
        /// </summary>
        [ProtoMember(22)]
        public bool open { get; set; }
        [ProtoMember(23)]
        public List<GuildNews> guildNews { get; } = new List<GuildNews>();
        [ProtoMember(24)]
        public int defaultNewsCount { get; set; }
        [ProtoMember(25)]
        public long maxNewsStayTime { get; set; }
        [ProtoMember(26)]
        public List<string> leaderAvatarTips { get; } = new List<string>();
        /// <summary>
        /// float is encoded as a fixed 32-bit field, so the wire size of this value does not depend
        /// on its magnitude.
        /// </summary>
        [ProtoMember(27)]
        public float monologRate { get; set; }
        [ProtoMember(28)]
        public long kickLastTime { get; set; }
        [ProtoMember(29)]
        public long MasterOffLineTimeCanPick { get; set; }
        /// <summary>
        /// Only the tag reaches the wire, so the capitalised property names here and in the next
        /// field have no effect on serialization. They matter only to C# code that refers to them.
        /// </summary>
        [ProtoMember(30)]
        public int KickMasterLevelCommit { get; set; }

        /// <summary>
        /// Each nested class repeats the root's pattern: a ProtoContract, its own extension storage
        /// and its own tag numbering starting at 1, independent of the outer class's tags.
        /// </summary>
        [ProtoContract()]
        public class RefreshTaskReward : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int fromCount { get; set; }
            [ProtoMember(2)]
            public int rewardSetId { get; set; }
        }

        /// <summary>
        /// Inside GuildConfig the unqualified name Task resolves to this nested class, which hides
        /// System.Threading.Tasks.Task. Code in this class that needs the threading type must fully
        /// qualify it.
        /// </summary>
        [ProtoContract()]
        public class Task : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int id { get; set; }
            [ProtoMember(2)]
            [DefaultValue("")]
            public string name { get; set; } = "";
            [ProtoMember(3)]
            [DefaultValue("")]
            public string desc { get; set; } = "";
            [ProtoMember(4)]
            public int maxCount { get; set; }
            [ProtoMember(5)]
            public long coolDownTime { get; set; }
            [ProtoMember(6)]
            public int guildMoneyReward { get; set; }
            [ProtoMember(7)]
            public int rewardSetId { get; set; }
            /// <summary>
            /// Both lists keep the order the items had in the payload, since protobuf repeated
            /// fields are decoded in sequence.
            /// </summary>
            [ProtoMember(8)]
            public List<Requirement> taskRequirements { get; } = new List<Requirement>();
            [ProtoMember(9)]
            public List<Reward> fixRewards { get; } = new List<Reward>();
        }

        /// <summary>
        /// openRequirements, defendRequirement and attackRequirement share the Requirement type and
        /// differ only by tag (3, 4 and 5). Swapping their tags would silently move the data
        /// between the three lists.
        /// </summary>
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

        /// <summary>
        /// Holds two integer limits for attacks. The values arrive unchecked, and a field not in
        /// the payload reads as 0.
        /// </summary>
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

        /// <summary>
        /// Same shape as AttackControl: two integers that read as 0 when their tags are absent.
        /// </summary>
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

        /// <summary>
        /// Pairs one integer cap with an ordered list of ExceedAttack entries decoded under tag 2.
        /// </summary>
        [ProtoContract()]
        public class ExceedAttackControl : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int maxExceedCount { get; set; }
            /// <summary>
            /// Entries keep their payload order. No code here sorts them by fromCount or checks
            /// that they are unique.
            /// </summary>
            [ProtoMember(2)]
            public List<ExceedAttack> exceedAttacks { get; } = new List<ExceedAttack>();
        }

        /// <summary>
        /// A Building owns its levels as a nested repeated message, so the whole level table for a
        /// building type decodes together with it.
        /// </summary>
        [ProtoContract()]
        public class Building : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int type { get; set; }
            [ProtoMember(2)]
            [DefaultValue("")]
            public string name { get; set; } = "";
            [ProtoMember(3)]
            public List<Requirement> openRequirements { get; } = new List<Requirement>();
            /// <summary>
            /// The list index and BuildingLevel.level are separate values. Nothing here makes them
            /// agree, so code that looks a level up by number should match on level and not on
            /// position.
            /// </summary>
            [ProtoMember(4)]
            public List<BuildingLevel> levels { get; } = new List<BuildingLevel>();
            [ProtoMember(5)]
            public bool open { get; set; }
        }

        /// <summary>
        /// Unlike desc on Task and RoleRight, which is a single string, desc here is a list of
        /// strings. Each element is written as its own tag 6 entry.
        /// </summary>
        [ProtoContract()]
        public class BuildingLevel : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int level { get; set; }
            [ProtoMember(2)]
            public int assetId { get; set; }
            [ProtoMember(3)]
            public int guildMoneyCost { get; set; }
            [ProtoMember(4)]
            [DefaultValue("")]
            public string guildRes { get; set; } = "";
            [ProtoMember(5)]
            public List<Requirement> upgradeRequirements { get; } = new List<Requirement>();
            [ProtoMember(6)]
            public List<string> desc { get; } = new List<string>();
        }

        /// <summary>
        /// cost is a sub-message reference and is null when tag 2 is absent, even though fromCount
        /// then reads as 0.
        /// </summary>
        [ProtoContract()]
        public class ExceedAttack : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int fromCount { get; set; }
            [ProtoMember(2)]
            public Cost cost { get; set; }
        }

        /// <summary>
        /// Reached through GuildConfig.guildBattleConfig under tag 16. Its three control
        /// sub-messages (tags 8 to 10) can each be null on their own.
        /// </summary>
        [ProtoContract()]
        public class GuildBattleConfig : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public List<DefendPosition> defendPositions { get; } = new List<DefendPosition>();
            /// <summary>
            /// Held as long, so 64-bit values survive the round trip. protobuf-net writes them as
            /// varints, and negative values take the full ten bytes.
            /// </summary>
            [ProtoMember(2)]
            public long invincibleTime { get; set; }
            [ProtoMember(3)]
            public long defaultInvinceStartTime { get; set; }
            [ProtoMember(4)]
            public int conquerCount { get; set; }
            [ProtoMember(5)]
            public int attackIconId { get; set; }
            [ProtoMember(6)]
            public int defendIconId { get; set; }
            [ProtoMember(7)]
            public int invinceIconId { get; set; }
            [ProtoMember(8)]
            public AttackControl attackControl { get; set; }
            [ProtoMember(9)]
            public RevengeControl revengeControl { get; set; }
            [ProtoMember(10)]
            public ExceedAttackControl exceedAttackControl { get; set; }
            [ProtoMember(11)]
            public int combatingMinutes { get; set; }
        }

        /// <summary>
        /// A wrapper message that holds just the building list, so GuildConfig reaches buildings
        /// through guildBuildingConfig.buildings.
        /// </summary>
        [ProtoContract()]
        public class GuildBuildingConfig : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public List<Building> buildings { get; } = new List<Building>();
        }

        /// <summary>
        /// Wraps the icon layers in the same way: GuildConfig.guildIconConfig.layers. It is null
        /// until the payload carries tag 14.
        /// </summary>
        [ProtoContract()]
        public class GuildIconConfig : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public List<Layer> layers { get; } = new List<Layer>();
        }

        /// <summary>
        /// One row of the level table. roleCounts gives per-role integer counts for this level as
        /// RoleControl pairs.
        /// </summary>
        [ProtoContract()]
        public class GuildLevel : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int level { get; set; }
            [ProtoMember(2)]
            public int maxInsideAnnounceLength { get; set; }
            [ProtoMember(3)]
            public int maxOutsideAnnounceLength { get; set; }
            [ProtoMember(4)]
            public int maxApplicationCount { get; set; }
            [ProtoMember(5)]
            public int maxRefreshTaskCount { get; set; }
            [ProtoMember(6)]
            public int maxRobCount { get; set; }
            [ProtoMember(7)]
            public List<RoleControl> roleCounts { get; } = new List<RoleControl>();
            [ProtoMember(8)]
            public int maxMemberCount { get; set; }
            [ProtoMember(9)]
            public int maxJoinNumPerDay { get; set; }
        }

        /// <summary>
        /// Wraps guildLevels, which keep payload order. Nothing here indexes them by their level
        /// field.
        /// </summary>
        [ProtoContract()]
        public class GuildLevelConfig : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public List<GuildLevel> guildLevels { get; } = new List<GuildLevel>();
        }

        /// <summary>
        /// Two integer fields only. Instances are listed directly in GuildConfig.guildNews under
        /// tag 23, with no wrapper message.
        /// </summary>
        [ProtoContract()]
        public class GuildNews : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int newsType { get; set; }
            [ProtoMember(2)]
            public int gotoUI { get; set; }
        }

        /// <summary>
        /// Roles and rights are separate lists. Role.rights holds plain integers, and nothing in
        /// these types links them to RoleRight.type.
        /// </summary>
        [ProtoContract()]
        public class GuildRoleConfig : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public List<Role> roles { get; } = new List<Role>();
            [ProtoMember(2)]
            public List<RoleRight> rights { get; } = new List<RoleRight>();
            /// <summary>
            /// A single sub-message, not a list, despite the plural name. It is null when tag 3 is
            /// absent.
            /// </summary>
            [ProtoMember(3)]
            public InvalidRightDuringKick invalidRightDuringKicks { get; set; }
        }

        /// <summary>
        /// Groups three independent lists, each with its own tag, so an empty or absent one does
        /// not affect the others.
        /// </summary>
        [ProtoContract()]
        public class GuildTaskConfig : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public List<RefreshTaskCost> refreshCosts { get; } = new List<RefreshTaskCost>();
            [ProtoMember(2)]
            public List<RefreshTaskReward> refreshRewards { get; } = new List<RefreshTaskReward>();
            [ProtoMember(3)]
            public List<Task> tasks { get; } = new List<Task>();
        }

        /// <summary>
        /// Wraps a list of integers in a message of its own, so the list sits one level below
        /// GuildRoleConfig.
        /// </summary>
        [ProtoContract()]
        public class InvalidRightDuringKick : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            /// <summary>
            /// ProtoMember does not set IsPacked here, so protobuf-net writes each integer as its
            /// own tagged entry. Its reader accepts both the packed and the unpacked form.
            /// </summary>
            [ProtoMember(1)]
            public List<int> invalidRights { get; } = new List<int>();
        }

        /// <summary>
        /// Inside GuildConfig the name Layer refers to this class, ahead of any Layer type
        /// elsewhere. Texture below is shadowed in the same way.
        /// </summary>
        [ProtoContract()]
        public class Layer : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int type { get; set; }
            [ProtoMember(2)]
            [DefaultValue("")]
            public string name { get; set; } = "";
            [ProtoMember(3)]
            public int defaultTextureId { get; set; }
            [ProtoMember(4)]
            public List<Texture> textures { get; } = new List<Texture>();
            /// <summary>
            /// An integer like the other numeric fields, read as 0 when tag 5 is absent.
            /// </summary>
            [ProtoMember(5)]
            public int idHead { get; set; }
        }

        /// <summary>
        /// Instances sit in GuildConfig.quitControls under tag 11, in payload order, with no
        /// ordering by fromQuitCount enforced here.
        /// </summary>
        [ProtoContract()]
        public class QuitGuildControl : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int fromQuitCount { get; set; }
            [ProtoMember(2)]
            public long minStayTime { get; set; }
            /// <summary>
            /// The property name is kept exactly as spelled, since C# callers bind to it. The wire
            /// only uses tag 3.
            /// </summary>
            [ProtoMember(3)]
            public long pubishmentTime { get; set; }
        }

        /// <summary>
        /// fromCount and toCount are independent integers. Nothing here checks that fromCount is
        /// not greater than toCount.
        /// </summary>
        [ProtoContract()]
        public class RefreshTaskCost : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int fromCount { get; set; }
            [ProtoMember(2)]
            public int toCount { get; set; }
            [ProtoMember(3)]
            public List<Cost> costs { get; } = new List<Cost>();
        }

        /// <summary>
        /// A generic triple of integers used by several messages (Task, DefendPosition, Building,
        /// BuildingLevel). How type, subId and value are read is left to the code that consumes
        /// them.
        /// </summary>
        [ProtoContract()]
        public class Requirement : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int type { get; set; }
            [ProtoMember(2)]
            public int subId { get; set; }
            [ProtoMember(3)]
            public int value { get; set; }
        }

        /// <summary>
        /// id, name, integer rights and an invite limit. The rights list is decoded like
        /// InvalidRightDuringKick.invalidRights.
        /// </summary>
        [ProtoContract()]
        public class Role : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int id { get; set; }
            [ProtoMember(2)]
            [DefaultValue("")]
            public string name { get; set; } = "";
            /// <summary>
            /// Duplicates are kept as received, since List&lt;int&gt; does not deduplicate.
            /// </summary>
            [ProtoMember(3)]
            public List<int> rights { get; } = new List<int>();
            [ProtoMember(4)]
            public int maxInviteCount { get; set; }
        }

        /// <summary>
        /// A roleId and count pair used in GuildLevel.roleCounts. The two numbers are stored as
        /// received.
        /// </summary>
        [ProtoContract()]
        public class RoleControl : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int roleId { get; set; }
            [ProtoMember(2)]
            public int count { get; set; }
        }

        /// <summary>
        /// An integer type and a description string. desc reads back as "" when it is absent,
        /// through the DefaultValue and initializer pair.
        /// </summary>
        [ProtoContract()]
        public class RoleRight : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int type { get; set; }
            [ProtoMember(2)]
            [DefaultValue("")]
            public string desc { get; set; } = "";
        }

        /// <summary>
        /// A Texture is an id plus one cost sub-message. It lives in Layer.textures, and
        /// Layer.defaultTextureId is a separate plain integer.
        /// </summary>
        [ProtoContract()]
        public class Texture : ProtoBuf.IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

            [ProtoMember(1)]
            public int id { get; set; }
            /// <summary>
            /// Like ExceedAttack.cost, this is null when tag 2 was not sent, so callers must check
            /// it before reading from it.
            /// </summary>
            [ProtoMember(2)]
            public Cost cost { get; set; }
        }
    }
}
