/*
 * Defines the PVE game configuration as a tree of protobuf-net contracts rooted at one PveSetting.
 * That setting holds a Game board with levels, groups and stat formulas; a GameReward block with
 * attribute boosts and level, rank and sweep tables; an EventSetting for trap ranges and guess
 * odds; and a scripted GameTutorial board. PveLevel holds PveGroups, which hold NPCGroups and
 * GenNumDifficulty rows, and GridTutorial points to one NPCGroup and its tutorial actions. The
 * classes only carry data; none sorts, validates or evaluates it. Every type keeps wire tags it
 * does not map in a private extension store.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class PveConfig : ProtoBuf.IExtensible
    {
        /// <summary>
        /// pveSetting has no initializer, so a PveConfig read from data without tag 1 has a null
        /// setting, and every lookup through it needs a null check.
        /// </summary>
        [ProtoBuf.ProtoMember(1)] public PveSetting pveSetting;

        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Passes the field by ref so the library can create the store the first time it is asked
        /// with createIfMissing true. Asked with false before any store exists, it returns null.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class AddAttribute : ProtoBuf.IExtensible
        {
            /// <summary>
            /// A single boost tier: a point cost, a float amount and a list of buff ids. GameReward
            /// holds three of these, as low, normal and high.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int costPvePoint;
            [ProtoBuf.ProtoMember(2)] public float addAttributeValue;
            [ProtoBuf.ProtoMember(3)] public List<int> pveBuffIds = new List<int>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class EventSetting : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int emptyGridNum;
            [ProtoBuf.ProtoMember(2)] public int maxEventNum;
            /// <summary>
            /// stepTrapMin/Max and attributeTrapMin/Max are paired bounds. Nothing here checks that
            /// Min does not exceed Max, so swapped values pass through unchanged.
            /// </summary>
            [ProtoBuf.ProtoMember(3)] public int stepTrapMin;
            [ProtoBuf.ProtoMember(4)] public int stepTrapMax;
            [ProtoBuf.ProtoMember(5)] public int attributeTrapMin;
            [ProtoBuf.ProtoMember(6)] public int attributeTrapMax;
            /// <summary>
            /// The three guess percentages are independent ints. Nothing here requires them to
            /// total 100, so 40, 30 and 20 would be stored as is.
            /// </summary>
            [ProtoBuf.ProtoMember(7)] public int guessWinPercent;
            [ProtoBuf.ProtoMember(8)] public int guessDrawPercent;
            [ProtoBuf.ProtoMember(9)] public int guessLosePercent;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Game : ProtoBuf.IExtensible
        {
            /// <summary>
            /// The board size and step limit are plain ints that default to 0. posStart and posEnd
            /// are stored without any bounds check.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int maxStep;
            [ProtoBuf.ProtoMember(2)] public int maxRow;
            [ProtoBuf.ProtoMember(3)] public int maxColumn;
            [ProtoBuf.ProtoMember(4)] public int posStart;
            [ProtoBuf.ProtoMember(5)] public int posEnd;
            /// <summary>
            /// pveLevels and pveLevelExpressions are per-level lists, and each row carries its own
            /// level field. pveLevelCommon and pveLevelExpressionCommon are single messages beside
            /// them and are null when absent.
            /// </summary>
            [ProtoBuf.ProtoMember(6)] public List<PveLevel> pveLevels = new List<PveLevel>();
            [ProtoBuf.ProtoMember(7)] public int rankMaxRecordNum;
            [ProtoBuf.ProtoMember(8)] public int maxStartGameNum;
            [ProtoBuf.ProtoMember(9)] public int addAttributePerBattleCount;
            [ProtoBuf.ProtoMember(10)] public int maxRandomRewardGridNum;
            [ProtoBuf.ProtoMember(11)] public List<PveLevelExpression> pveLevelExpressions = new List<PveLevelExpression>();
            [ProtoBuf.ProtoMember(12)] public PveLevel pveLevelCommon;
            [ProtoBuf.ProtoMember(13)] public PveLevelExpression pveLevelExpressionCommon;
            /// <summary>
            /// Maps a level to an activeSkillLevel through PveNpcActiveSkillLevel rows. Rows with
            /// the same level are kept as separate rows.
            /// </summary>
            [ProtoBuf.ProtoMember(14)] public List<PveNpcActiveSkillLevel> pveNpcActiveSkillLevels = new List<PveNpcActiveSkillLevel>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class GameReward : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each row holds a pvePointMin/pvePointMax band with a float amount and buff ids.
            /// Overlap between bands is not checked here.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public List<PrevAddAttributeReward> prevAddAttributeRewards = new List<PrevAddAttributeReward>();
            /// <summary>
            /// Fields ending in _RewardSetId store only an int id; the reward set itself is not
            /// part of this contract.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public int rewardRandom_RewardSetId;
            /// <summary>
            /// rewardPass_levelRecords holds LevelReward rows, each a levelMin to levelMax band
            /// with a reward set id.
            /// </summary>
            [ProtoBuf.ProtoMember(3)] public List<LevelReward> rewardPass_levelRecords = new List<LevelReward>();
            /// <summary>
            /// The three tiers are separate nested messages with no initializer, so each is null
            /// when its tag is absent.
            /// </summary>
            [ProtoBuf.ProtoMember(4)] public AddAttribute addAttributes_Low;
            [ProtoBuf.ProtoMember(5)] public AddAttribute addAttributes_Normal;
            [ProtoBuf.ProtoMember(6)] public AddAttribute addAttributes_High;
            /// <summary>
            /// Uses PveConfig.RankReward (rankMin, rankMax, rewardSetId), not the MultiCombatConfig
            /// type of the same name.
            /// </summary>
            [ProtoBuf.ProtoMember(7)] public List<RankReward> rankRewards = new List<RankReward>();
            [ProtoBuf.ProtoMember(8)] public int continuousRankReward_RewardSetId;
            /// <summary>
            /// OneKeySweep rows are banded by both player level and VIP level. They carry front and
            /// back stat values plus two float rates.
            /// </summary>
            [ProtoBuf.ProtoMember(9)] public List<OneKeySweep> oneKeySweeps = new List<OneKeySweep>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class GameTutorial : ProtoBuf.IExtensible
        {
            /// <summary>
            /// GameTutorial maps only tags 1, 2, 3 and 6. If the data carries tags 4 or 5, those
            /// fields are kept in the extension store and written back out when the tutorial is
            /// reserialized.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int maxStep;
            [ProtoBuf.ProtoMember(2)] public int maxRow;
            [ProtoBuf.ProtoMember(3)] public int maxColumn;
            /// <summary>
            /// Tags are local to each message, so tag 6 here does not clash with tag 6 on Game,
            /// which holds pveLevels.
            /// </summary>
            [ProtoBuf.ProtoMember(6)] public List<GridTutorial> grids = new List<GridTutorial>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class GameTutorialAction : ProtoBuf.IExtensible
        {
            /// <summary>
            /// tutorialAction is a TutorialConfig.Action message, and attachOffset and attachSize
            /// are vector2 messages. All three are null when absent.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public TutorialConfig.Action tutorialAction;
            /// <summary>
            /// attachComponentName is empty by default and left off the wire while empty.
            /// </summary>
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string attachComponentName = "";
            [ProtoBuf.ProtoMember(3)] public vector2 attachOffset;
            [ProtoBuf.ProtoMember(4)] public vector2 attachSize;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class GenNumDifficulty : ProtoBuf.IExtensible
        {
            /// <summary>
            /// increaseAttribute is free text paired with an int genNum, and GenNumDifficulty does
            /// not parse the text.
            /// </summary>
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string increaseAttribute = "";
            [ProtoBuf.ProtoMember(2)] public int genNum;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class GridTutorial : ProtoBuf.IExtensible
        {
            /// <summary>
            /// gridTutorialType is a raw int code. Fields such as npcGroup,
            /// rewardRandom_RewardSetId and addStep sit on every grid whatever its type, so any
            /// that are not set stay null or 0.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int gridTutorialType;
            [ProtoBuf.ProtoMember(2)] public int rewardRandom_RewardSetId;
            [ProtoBuf.ProtoMember(3)] public NPCGroup npcGroup;
            [ProtoBuf.ProtoMember(4)] public int factor;
            [ProtoBuf.ProtoMember(5)] public int addStep;
            /// <summary>
            /// pos is stored per grid, and nothing here prevents two grids from sharing a pos.
            /// </summary>
            [ProtoBuf.ProtoMember(6)] public int pos;
            [ProtoBuf.ProtoMember(7)] public List<GameTutorialAction> tutorialActions = new List<GameTutorialAction>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class LevelReward : ProtoBuf.IExtensible
        {
            /// <summary>
            /// levelMin and levelMax are stored as given, so a row with levelMin 5 and levelMax 3
            /// is not rejected.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int levelMin;
            [ProtoBuf.ProtoMember(2)] public int levelMax;
            [ProtoBuf.ProtoMember(3)] public int rewardSetId;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class NPCGroup : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            /// <summary>
            /// An NPCGroup with no ids reads back with an empty npcResourceIds list, not null,
            /// because the initializer supplies the list.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public List<int> npcResourceIds = new List<int>();
            [ProtoBuf.ProtoMember(3), System.ComponentModel.DefaultValue("")] public string name = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class OneKeySweep : ProtoBuf.IExtensible
        {
            /// <summary>
            /// There are two Min/Max bands, one for player level and one for VIP level, and both
            /// are stored without checks.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int playerLevelMin;
            [ProtoBuf.ProtoMember(2)] public int playerLevelMax;
            [ProtoBuf.ProtoMember(3)] public int vipLevelMin;
            [ProtoBuf.ProtoMember(4)] public int vipLevelMax;
            /// <summary>
            /// The front_ and back_ prefixes split the six stat ints into two sets of MaxHP, AP and
            /// DP.
            /// </summary>
            [ProtoBuf.ProtoMember(5)] public int front_MaxHP;
            [ProtoBuf.ProtoMember(6)] public int front_AP;
            [ProtoBuf.ProtoMember(7)] public int front_DP;
            [ProtoBuf.ProtoMember(8)] public int back_MaxHP;
            [ProtoBuf.ProtoMember(9)] public int back_AP;
            [ProtoBuf.ProtoMember(10)] public int back_DP;
            /// <summary>
            /// These are two float rates, and nothing here combines them with the stat ints.
            /// </summary>
            [ProtoBuf.ProtoMember(11)] public float ratePvePointToAttribute;
            [ProtoBuf.ProtoMember(12)] public float randRate;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class PrevAddAttributeReward : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int pvePointMin;
            [ProtoBuf.ProtoMember(2)] public int pvePointMax;
            [ProtoBuf.ProtoMember(3)] public float addAttributeValue;
            [ProtoBuf.ProtoMember(4)] public List<int> pveBuffIds = new List<int>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class PveGroup : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            /// <summary>
            /// factor is a plain int; GridTutorial has its own factor field of the same type.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public int factor;
            /// <summary>
            /// npcGroups and genNumDifficultys are independent lists, and their lengths need not
            /// match.
            /// </summary>
            [ProtoBuf.ProtoMember(3)] public List<NPCGroup> npcGroups = new List<NPCGroup>();
            [ProtoBuf.ProtoMember(4)] public List<GenNumDifficulty> genNumDifficultys = new List<GenNumDifficulty>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class PveLevel : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Rows that repeat the same level within pveLevels are kept as separate rows.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int level;
            [ProtoBuf.ProtoMember(2)] public List<PveGroup> pveGroups = new List<PveGroup>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class PveLevelExpression : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int level;
            /// <summary>
            /// These are six formula strings: front and back for hp, ap and dp. protobuf-net
            /// matches them by tag, so renaming these fields would leave the wire format unchanged.
            /// </summary>
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string expresion_front_hp = "";
            [ProtoBuf.ProtoMember(3), System.ComponentModel.DefaultValue("")] public string expresion_front_ap = "";
            [ProtoBuf.ProtoMember(4), System.ComponentModel.DefaultValue("")] public string expresion_front_dp = "";
            [ProtoBuf.ProtoMember(5), System.ComponentModel.DefaultValue("")] public string expresion_back_hp = "";
            [ProtoBuf.ProtoMember(6), System.ComponentModel.DefaultValue("")] public string expresion_back_ap = "";
            [ProtoBuf.ProtoMember(7), System.ComponentModel.DefaultValue("")] public string expresion_back_dp = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class PveNpcActiveSkillLevel : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int level;
            [ProtoBuf.ProtoMember(2)] public int activeSkillLevel;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class PveSetting : ProtoBuf.IExtensible
        {
            /// <summary>
            /// activityId and exchange are plain ints. Tag 4 is not mapped here, so any data under
            /// it stays in the extension store.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int activityId;
            /// <summary>
            /// game, gameReward, eventSetting and tutorial are nested messages that stay null when
            /// their tags are absent.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public Game game;
            [ProtoBuf.ProtoMember(3)] public GameReward gameReward;
            [ProtoBuf.ProtoMember(5)] public int exchange;
            [ProtoBuf.ProtoMember(6)] public EventSetting eventSetting;
            [ProtoBuf.ProtoMember(7)] public GameTutorial tutorial;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class RankReward : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each row is a rankMin to rankMax band with a reward set id. Rows 1–1, 2–3 and 4–10
            /// would be three separate entries, and gaps or overlaps between bands are not checked.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int rankMin;
            [ProtoBuf.ProtoMember(2)] public int rankMax;
            [ProtoBuf.ProtoMember(3)] public int rewardSetId;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
