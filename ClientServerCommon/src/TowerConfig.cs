/*
 * Holds the tower mode settings as protobuf-net contracts. Floors carry a layer, an icon, two
 * reward lists and NPC line-ups; challenges carry a layer count with score and consecutive-run
 * values; rank rewards and rank display rules pair a from value with rewards or a step. Root
 * scalars such as sceneId, challengeCostPerTimes and displayNpcCount sit beside those lists. Only
 * the tag numbers and field types define the wire format, so renaming a field is harmless while
 * renumbering one breaks existing data.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class TowerConfig : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Floors and challenges are separate repeated fields; nothing here links a Floor to a
        /// Challenge or sorts either list, so any matching by layer is left to the reader.
        /// </summary>
        [ProtoBuf.ProtoMember(1)] public List<Floor> floors = new List<Floor>();
        [ProtoBuf.ProtoMember(2)] public List<Challenge> challenges = new List<Challenge>();
        [ProtoBuf.ProtoMember(3)] public int sceneId;
        [ProtoBuf.ProtoMember(4)] public int challengeCostPerTimes;
        [ProtoBuf.ProtoMember(5)] public List<RankReward> rankRewards = new List<RankReward>();
        [ProtoBuf.ProtoMember(6)] public List<RankShowRule> rankShowRules = new List<RankShowRule>();
        [ProtoBuf.ProtoMember(7)] public List<string> descriptions = new List<string>();
        [ProtoBuf.ProtoMember(8)] public int displayNpcCount;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Challenge : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int layers;
            [ProtoBuf.ProtoMember(2)] public int scoreReward;
            [ProtoBuf.ProtoMember(3)] public bool isConsequent;
            [ProtoBuf.ProtoMember(4)] public int consequentLimit;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Floor : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int layer;
            [ProtoBuf.ProtoMember(2)] public int icon;
            [ProtoBuf.ProtoMember(3)] public List<Reward> passReward = new List<Reward>();
            /// <summary>
            /// Kept apart from passReward under its own tag; both lists start empty and stay empty
            /// when the data holds no entries for them.
            /// </summary>
            [ProtoBuf.ProtoMember(4)] public List<Reward> firstPassReward = new List<Reward>();
            [ProtoBuf.ProtoMember(5)] public List<NpcInfo> npcInfos = new List<NpcInfo>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class NpcInfo : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int npcId;
            [ProtoBuf.ProtoMember(2)] public int type;
            /// <summary>
            /// A double, written as a fixed 64-bit field; changing it to float would change the
            /// wire type and stop data already written from being read.
            /// </summary>
            [ProtoBuf.ProtoMember(3)] public double scale;
            [ProtoBuf.ProtoMember(4)] public int battleRow;
            [ProtoBuf.ProtoMember(5)] public int battleColumn;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Same shape as WorldBossConfig.RankReward but a distinct nested type, so a list of one
        /// cannot hold the other.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class RankReward : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int from;
            [ProtoBuf.ProtoMember(2)] public List<Reward> rewards = new List<Reward>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class RankShowRule : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int from;
            /// <summary>
            /// Zero is the implicit default and is not written, so a rule with step 0 and a rule
            /// with no step read back identically.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public int step;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
