/*
 * Lists day-keyed reward entries as protobuf-net messages, with a reset time held both as a long
 * and as a string. Each StartServerReward pairs an id and a day with a Reward list.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class StartServerRewardConfig : ProtoBuf.IExtensible
    {
        /// <summary>
        /// resetTime and resetTimeStr are separate tags, and nothing in this class keeps them in
        /// step or parses one from the other.
        /// </summary>
        [ProtoBuf.ProtoMember(1)] public long resetTime;
        [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string resetTimeStr = "";
        [ProtoBuf.ProtoMember(3)] public List<StartServerReward> startServerRewards = new List<StartServerReward>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class StartServerReward : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            /// <summary>
            /// day is a plain int. This class does not check that days are unique, ordered or
            /// positive.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public int day;
            /// <summary>
            /// The list is initialized so it is never null on a fresh instance, even when the entry
            /// has no rewards.
            /// </summary>
            [ProtoBuf.ProtoMember(3)] public List<Reward> rewards = new List<Reward>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
