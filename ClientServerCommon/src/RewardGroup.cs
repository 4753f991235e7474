/*
 * Describes one group of rewards as a protobuf-net message. It combines float and int settings
 * with two lists, one of RewardTypeCount entries and one of Reward entries. Fields are identified
 * on the wire by tag, so renaming one keeps old data readable while changing its tag does not.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class RewardGroup : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public float possibility;
        /// <summary>
        /// Both lists start empty rather than null, so callers can add to or iterate them straight
        /// after construction.
        /// </summary>
        [ProtoBuf.ProtoMember(2)] public List<RewardTypeCount> rewardTypeCounts = new List<RewardTypeCount>();
        [ProtoBuf.ProtoMember(3)] public List<Reward> rewards = new List<Reward>();
        [ProtoBuf.ProtoMember(4)] public bool rare;
        [ProtoBuf.ProtoMember(5)] public float delta;
        [ProtoBuf.ProtoMember(6)] public int level;
        [ProtoBuf.ProtoMember(7)] public int rewardGroupId;
        [ProtoBuf.ProtoMember(8)] public float maxWeight;
        [ProtoBuf.ProtoMember(9)] public int displayCount;
        [ProtoBuf.ProtoMember(10)] public int fromTimes;
        [ProtoBuf.ProtoMember(11)] public int dbId;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
