/*
 * Configures a door-based feature as protobuf-net messages. The top level holds a list of Door
 * entries, three time values stored as long seconds, a RankRewardSet, a list of RuleDesc text
 * entries and three int thresholds. Rank-based rewards are expressed as fromRank/toRank ranges
 * with a Reward list, grouped in RankRewardSet with a description string. Each nested class
 * implements IExtensible the same way, keeping unknown fields for round trips.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class SixDoorsConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public List<Door> doors = new List<Door>();
        /// <summary>
        /// intervalTimeSeconds, beforeTimeSeconds and afterTimeSeconds are plain longs. This class
        /// attaches no unit conversion, ordering or range checks to them, and each reads back as 0
        /// when absent.
        /// </summary>
        [ProtoBuf.ProtoMember(2)] public long intervalTimeSeconds;
        /// <summary>
        /// A single nested message with no initializer, so it is null unless tag 3 is present when
        /// decoding.
        /// </summary>
        [ProtoBuf.ProtoMember(3)] public RankRewardSet rankRewardSet;
        [ProtoBuf.ProtoMember(4)] public List<RuleDesc> ruleDescs = new List<RuleDesc>();
        [ProtoBuf.ProtoMember(5)] public long beforeTimeSeconds;
        [ProtoBuf.ProtoMember(6)] public long afterTimeSeconds;
        /// <summary>
        /// minValidLevel, maxRankCount and minContribution are stored as given. Zero or negative
        /// values are not rejected here.
        /// </summary>
        [ProtoBuf.ProtoMember(8)] public int minValidLevel;
        [ProtoBuf.ProtoMember(9)] public int maxRankCount;
        [ProtoBuf.ProtoMember(10)] public int minContribution;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// One door: an int doorId, a Reward list under tag 2 and an int everyTimeRewardLine.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class Door : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int doorId;
            /// <summary>
            /// Declared as a list despite the singular name, and written as repeated tag 2 entries.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public List<Reward> reward = new List<Reward>();
            [ProtoBuf.ProtoMember(3)] public int everyTimeRewardLine;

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
            /// fromRank and toRank only describe a range. This class does not check that fromRank
            /// is at most toRank, or that ranges in a RankRewardSet do not overlap or leave gaps.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int fromRank;
            [ProtoBuf.ProtoMember(2)] public int toRank;
            [ProtoBuf.ProtoMember(3)] public List<Reward> reward = new List<Reward>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Same fromRank/toRank shape as RankReward, but it carries a float backMoneyFactor in
        /// place of a Reward list.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class RankRewardMoney : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int fromRank;
            [ProtoBuf.ProtoMember(2)] public int toRank;
            [ProtoBuf.ProtoMember(3)] public float backMoneyFactor;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class RankRewardSet : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Defaults to "" both through the initializer and DefaultValue, so an absent
            /// description reads back as empty rather than null.
            /// </summary>
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string rankRewardDesc = "";
            /// <summary>
            /// The order of ranges follows the encoded data; no sorting by fromRank happens here.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public List<RankReward> rankRewards = new List<RankReward>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class RuleDesc : ProtoBuf.IExtensible
        {
            /// <summary>
            /// desc and title are independent strings under tags 1 and 2. Either may be empty while
            /// the other is set.
            /// </summary>
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string desc = "";
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string title = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
