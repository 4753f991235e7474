/*
 * Describes the campaign layout as a tree of protobuf contracts shared by client and server: a
 * CampaignConfig holds normal zones, activity zones and reward descriptions. Normal zones reach
 * their dungeons through per-difficulty groups (Zone to DungeonDifficulty to Dungeon), while
 * activity zones list their dungeons directly. Each class implements IExtensible with its own
 * private extension field, so fields this contract does not know are kept on read and can be
 * written back. The numbers in ProtoMember, not the member names, identify each value on the wire.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    /// <summary>
    /// Each ProtoMember number must stay fixed once encoded data exists, because renumbering makes
    /// old data land in the wrong members; renaming a member does not change the encoding.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract]
    public class CampaignConfig : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The lists start out empty, so a config read without any zones shows an empty list rather
        /// than null unless something assigns null later.
        /// </summary>
        [ProtoBuf.ProtoMember(1)] public List<Zone> zones = new List<Zone>();
        [ProtoBuf.ProtoMember(2)] public List<ActivityZone> activityZones = new List<ActivityZone>();
        [ProtoBuf.ProtoMember(3)] public List<RewardDesc> rewardDescs = new List<RewardDesc>();
        [ProtoBuf.ProtoMember(4)] public int normalZoneActivityId;

        /// <summary>
        /// Holds fields that were read but have no matching member; it stays null until the
        /// extension API asks for it with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. The library helper creates the extension store on demand when
        /// createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class ActivityZone : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            /// <summary>
            /// DefaultValue("") matches the initializer. protobuf-net omits a value equal to the
            /// declared default when writing, and a reader that finds no field 2 keeps the
            /// initializer, so an empty name comes back as empty rather than null.
            /// </summary>
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string positionName = "";
            [ProtoBuf.ProtoMember(3)] public int dialogueId;
            [ProtoBuf.ProtoMember(4)] public int iconOpen;
            [ProtoBuf.ProtoMember(5)] public int iconClose;
            /// <summary>
            /// Activity zones hold their dungeons directly, unlike Zone, which groups them under
            /// DungeonDifficulty.
            /// </summary>
            [ProtoBuf.ProtoMember(6)] public List<Dungeon> dungeons = new List<Dungeon>();
            [ProtoBuf.ProtoMember(7)] public int dungeonResetCount;
            [ProtoBuf.ProtoMember(8)] public int activityId;
            [ProtoBuf.ProtoMember(9), System.ComponentModel.DefaultValue("")] public string activityZoneOpenTime = "";
            [ProtoBuf.ProtoMember(10)] public int minEnterLevel;
            [ProtoBuf.ProtoMember(11)] public int maxEnterLevel;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Dungeon : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int sceneId;
            [ProtoBuf.ProtoMember(3)] public int icon;
            [ProtoBuf.ProtoMember(4)] public int recommendLevel;
            [ProtoBuf.ProtoMember(5)] public int difficulty;
            [ProtoBuf.ProtoMember(6)] public List<Cost> enterCosts = new List<Cost>();
            [ProtoBuf.ProtoMember(7)] public int everyDayMaxEnterTimes;
            [ProtoBuf.ProtoMember(8)] public List<Cost> resetCosts = new List<Cost>();
            [ProtoBuf.ProtoMember(9)] public int rewardSetId;
            [ProtoBuf.ProtoMember(10)] public int achievementRewardSetId;
            [ProtoBuf.ProtoMember(11)] public int mustFallRewardSetId;
            [ProtoBuf.ProtoMember(12)] public List<Reward> fixedRewards = new List<Reward>();
            [ProtoBuf.ProtoMember(13)] public List<Reward> displayRewards = new List<Reward>();
            [ProtoBuf.ProtoMember(14)] public List<StageDialogue> stageDialogues = new List<StageDialogue>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class DungeonDifficulty : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int difficultyType;
            [ProtoBuf.ProtoMember(2)] public List<Dungeon> dungeons = new List<Dungeon>();
            /// <summary>
            /// This is a single message, not a list, with no initializer, so it stays null when
            /// field 3 is absent from the data.
            /// </summary>
            [ProtoBuf.ProtoMember(3)] public Reward zoneReward;
            [ProtoBuf.ProtoMember(4)] public int dungeonResetCount;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class RewardDesc : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int type;
            /// <summary>
            /// Descriptions nest recursively through subDescs, and each level is encoded as its own
            /// length-delimited sub-message.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public List<RewardDesc> subDescs = new List<RewardDesc>();
            [ProtoBuf.ProtoMember(3)] public List<string> titles = new List<string>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class StageDialogue : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Only the numbers 1 to 3 are used on the wire, so the capitalised member names have
            /// no effect on encoding.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int StageType;
            [ProtoBuf.ProtoMember(2)] public int StageIndex;
            [ProtoBuf.ProtoMember(3)] public int DialogueId;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Zone : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string positionName = "";
            [ProtoBuf.ProtoMember(3)] public int dialogueId;
            [ProtoBuf.ProtoMember(4)] public int iconOpen;
            [ProtoBuf.ProtoMember(5)] public int iconClose;
            /// <summary>
            /// Normal zones reach their dungeons one level deeper than activity zones, through one
            /// DungeonDifficulty per difficulty entry.
            /// </summary>
            [ProtoBuf.ProtoMember(6)] public List<DungeonDifficulty> dungeonDifficulties = new List<DungeonDifficulty>();
            [ProtoBuf.ProtoMember(7)] public int zoneRewardOpenIcon;
            [ProtoBuf.ProtoMember(8)] public int zoneRewardCloseIcon;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
