/*
 * Holds the multi-combat settings as one protobuf-net message: scalar scores, counts and display
 * limits, two refresh-cost lists, score and rank reward tables, a combo score buff, two orz lists,
 * and titled rule texts. The nested types are passive rows; nothing here sorts them, checks
 * thresholds, or computes a cost or buff from them. Several fields share one nested type, such as
 * RefreshCost for two lists and RankReward for daily and total ranks, so editing a type changes
 * every list that uses it.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class MultiCombatConfig : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Scalar ints read as 0 when absent from the data, so a reader sees 0 rather than an error
        /// for any count or limit left out.
        /// </summary>
        [ProtoBuf.ProtoMember(1)] public int winBattleScore;
        [ProtoBuf.ProtoMember(2)] public int initScore;
        [ProtoBuf.ProtoMember(3)] public int freeRefreshCount;
        [ProtoBuf.ProtoMember(4)] public int notFreeRefreshCount;
        [ProtoBuf.ProtoMember(5)] public int sceneId;
        [ProtoBuf.ProtoMember(6)] public int startWeek;
        [ProtoBuf.ProtoMember(7)] public int refreshEnemyCount;
        [ProtoBuf.ProtoMember(8)] public int groupRankDisplayCount;
        [ProtoBuf.ProtoMember(9)] public int areaRankDisplayCount;
        [ProtoBuf.ProtoMember(10)] public int levelRankDisplayCount;
        [ProtoBuf.ProtoMember(11)] public int combatResultDisplayCount;
        [ProtoBuf.ProtoMember(12)] public int areaOrzRankLimit;
        /// <summary>
        /// Both refresh cost lists use RefreshCost rows with fromStep and increase fields. This
        /// class only stores them, so how a step maps to a cost depends on the reader.
        /// </summary>
        [ProtoBuf.ProtoMember(13)] public List<RefreshCost> notFreeRefreshCosts = new List<RefreshCost>();
        [ProtoBuf.ProtoMember(14)] public List<RefreshCost> accumulateRefreshCosts = new List<RefreshCost>();
        [ProtoBuf.ProtoMember(15)] public List<ScoreReward> dailyScoreRewards = new List<ScoreReward>();
        [ProtoBuf.ProtoMember(16)] public List<RankReward> dailyRankRewards = new List<RankReward>();
        [ProtoBuf.ProtoMember(17)] public List<RankReward> totalRankRewards = new List<RankReward>();
        /// <summary>
        /// comboScoreBuff is a single nested message with no initializer, so it is null when
        /// absent, unlike the lists beside it.
        /// </summary>
        [ProtoBuf.ProtoMember(18)] public ComboScoreBuff comboScoreBuff;
        [ProtoBuf.ProtoMember(19)] public List<MultiCombatOrz> groupOrzs = new List<MultiCombatOrz>();
        [ProtoBuf.ProtoMember(20)] public List<MultiCombatOrz> areaOrzs = new List<MultiCombatOrz>();
        [ProtoBuf.ProtoMember(21)] public List<MultiCombatRule> rules = new List<MultiCombatRule>();

        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Passes the field by ref so the library creates the store only when asked with
        /// createIfMissing true. Unmapped tags from the wire are kept there.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Stores a float cap, maxBuff, beside a list of ScoreBuff rows. The cap is only stored by
        /// this class, never applied.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class ComboScoreBuff : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public float maxBuff;
            [ProtoBuf.ProtoMember(2)] public List<ScoreBuff> scoreBuffs = new List<ScoreBuff>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Each orz entry has an int type and an iconId, plus lists of Cost and Reward messages.
        /// groupOrzs and areaOrzs share this shape.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class MultiCombatOrz : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int type;
            [ProtoBuf.ProtoMember(2)] public int iconId;
            [ProtoBuf.ProtoMember(3)] public List<Cost> costs = new List<Cost>();
            [ProtoBuf.ProtoMember(4)] public List<Reward> rewards = new List<Reward>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class MultiCombatRule : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string title = "";
            /// <summary>
            /// details is a repeated string field; each line is one element, and order is kept as
            /// read.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public List<string> details = new List<string>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// This is not the same type as PveConfig.RankReward. This one has a single fromRank and a
        /// reward list, while that one has rankMin, rankMax and a reward set id.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class RankReward : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int fromRank;
            [ProtoBuf.ProtoMember(2)] public List<Reward> rewards = new List<Reward>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class RefreshCost : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int count;
            [ProtoBuf.ProtoMember(3)] public int fromStep;
            [ProtoBuf.ProtoMember(4)] public int increase;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class ScoreBuff : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Uses the same field names as RefreshCost, but value and increase are floats here
            /// rather than ints.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public float value;
            [ProtoBuf.ProtoMember(2)] public int fromStep;
            [ProtoBuf.ProtoMember(3)] public float increase;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class ScoreReward : ProtoBuf.IExtensible
        {
            /// <summary>
            /// ScoreReward rows carry their own id besides the score, so two rows with an equal
            /// score are still separate entries.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int score;
            [ProtoBuf.ProtoMember(3)] public List<Reward> rewards = new List<Reward>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
