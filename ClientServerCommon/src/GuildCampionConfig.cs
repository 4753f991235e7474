/*
 * Describes GuildCampionConfig data as a protobuf-net tree. It holds one Setting message, a list
 * of description strings, a list of Zone entries and an expression string. Each Zone carries its
 * own opening level, daily limits, rank rewards and a list of Dungeon entries, so the data nests
 * from root to zone to dungeon. All lists start empty, message members stay null when absent, and
 * unknown fields are kept for reserializing.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class GuildCampionConfig : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Setting here resolves to the nested GuildCampionConfig.Setting, not GameConfig.Setting,
        /// because the nearest enclosing class's name wins.
        /// </summary>
        [ProtoBuf.ProtoMember(1)] public Setting setting;
        [ProtoBuf.ProtoMember(2)] public List<string> descs = new List<string>();
        [ProtoBuf.ProtoMember(3)] public List<Zone> zones = new List<Zone>();
        /// <summary>
        /// Carried as text only; protobuf-net does no parsing of it.
        /// </summary>
        [ProtoBuf.ProtoMember(4), System.ComponentModel.DefaultValue("")] public string selfDamageMoneyCount_Expression = "";

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Dungeon : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int sceneId;
            [ProtoBuf.ProtoMember(3)] public int recommendLevel;
            [ProtoBuf.ProtoMember(4)] public int icon;
            [ProtoBuf.ProtoMember(5)] public int dungeonPlayerRewardSetId;
            [ProtoBuf.ProtoMember(6)] public int dungeonGuildRewardSetId;
            [ProtoBuf.ProtoMember(7)] public float hpRecoveryPercent;
            [ProtoBuf.ProtoMember(8)] public int singleCombatRewardId;
            [ProtoBuf.ProtoMember(9)] public int difficulty;
            /// <summary>
            /// displayRewards uses the shared Reward type and starts empty; the reward set ids at
            /// tags 5 and 6 and singleCombatRewardId are plain ints kept alongside it.
            /// </summary>
            [ProtoBuf.ProtoMember(10)] public List<Reward> displayRewards = new List<Reward>();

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
            /// Only the starting rank is stored, with no end rank in this type, and
            /// Zone.rankRewards keeps entries in the order they arrived.
            /// </summary>
            [ProtoBuf.ProtoMember(1)] public int fromRank;
            [ProtoBuf.ProtoMember(2)] public List<Reward> rewards = new List<Reward>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Setting : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public long resetTime;
            [ProtoBuf.ProtoMember(2)] public int guildPlayerAllocCount;
            [ProtoBuf.ProtoMember(3)] public int depotRecordTimeDay;
            /// <summary>
            /// depotCapcity is used as it stands; the wire format identifies it by tag 4, so a
            /// rename would not change the encoding.
            /// </summary>
            [ProtoBuf.ProtoMember(4)] public int depotCapcity;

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
            [ProtoBuf.ProtoMember(3)] public int iconOpen;
            [ProtoBuf.ProtoMember(4)] public int iconClose;
            [ProtoBuf.ProtoMember(5)] public int openGuildLevel;
            [ProtoBuf.ProtoMember(6)] public int dailyCombatCount;
            [ProtoBuf.ProtoMember(7)] public int resetCostGuildMoney;
            /// <summary>
            /// rankRewards and dungeons start as empty lists and are filled in wire order, so a
            /// zone sent without them has neither rewards nor dungeons.
            /// </summary>
            [ProtoBuf.ProtoMember(8)] public List<RankReward> rankRewards = new List<RankReward>();
            [ProtoBuf.ProtoMember(9)] public List<Dungeon> dungeons = new List<Dungeon>();
            /// <summary>
            /// isOpen defaults to false, so a zone sent without it reads as closed; notOpenTip and
            /// dailyResetCount are separate members read as their defaults when absent.
            /// </summary>
            [ProtoBuf.ProtoMember(10)] public bool isOpen;
            [ProtoBuf.ProtoMember(11), System.ComponentModel.DefaultValue("")] public string notOpenTip = "";
            [ProtoBuf.ProtoMember(12)] public int dailyResetCount;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
