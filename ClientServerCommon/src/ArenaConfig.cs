/*
 * Groups arena settings in one protobuf-net message: match counts, a list of Cost entries, timing
 * values, two float factors and a list of RankSetting entries. Each RankSetting carries a
 * fromRank, a matchStep and its own Reward list. Zero numbers and empty lists are not written, so
 * absent and zero read the same.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class ArenaConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public int battleSceneId;
        [ProtoBuf.ProtoMember(2)] public int topOpponentMatchCount;
        [ProtoBuf.ProtoMember(3)] public int counterOpponentMatchCount;
        [ProtoBuf.ProtoMember(4)] public int rankOpponentMatchCount;
        [ProtoBuf.ProtoMember(5)] public List<Cost> combatCosts = new List<Cost>();
        [ProtoBuf.ProtoMember(6)] public int rankRewardDuration;
        [ProtoBuf.ProtoMember(7)] public List<RankSetting> rankSettings = new List<RankSetting>();
        /// <summary>
        /// This is the only long member. It is still a varint, with key byte 0x40 for tag 8.
        /// </summary>
        [ProtoBuf.ProtoMember(8)] public long restoreArenaChallengeTime;
        [ProtoBuf.ProtoMember(9)] public float combatLoserGiveFactor_Experience;
        [ProtoBuf.ProtoMember(10)] public float combatLoserGiveFactor_Badge;
        /// <summary>
        /// Int members use plain varints, so a negative value here takes ten bytes on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(11)] public int lowRankOpponentMatchCount;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class RankSetting : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int fromRank;
            [ProtoBuf.ProtoMember(2)] public int matchStep;
            [ProtoBuf.ProtoMember(3)] public List<Reward> rewards = new List<Reward>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
