/*
 * Holds quest settings as protobuf-net messages: a top-level config with a long dailyResetTime and
 * a list of nested Quest entries, each carrying int settings, flags, a Reward list and one
 * separate Reward. Both classes keep wire fields they have no member for in a private extension
 * object, so a read-then-write round trip keeps them. protobuf-net matches fields by ProtoMember
 * tag number, not by name. Renaming a member keeps existing encoded data readable; changing its
 * tag does not.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class QuestConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public long dailyResetTime;
        [ProtoBuf.ProtoMember(2)] public List<Quest> quests = new List<Quest>();

        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this while reading and writing. The store is allocated only when
        /// createIfMissing is true, so a message with no unknown fields carries no extra object.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Quest : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int questId;
            [ProtoBuf.ProtoMember(2)] public int type;
            [ProtoBuf.ProtoMember(4)] public int resetType;
            [ProtoBuf.ProtoMember(5)] public int eventType;
            [ProtoBuf.ProtoMember(6)] public int totalStepCount;
            /// <summary>
            /// The list is initialized, so it is non-null on a fresh instance, and protobuf-net
            /// adds decoded items to it.
            /// </summary>
            [ProtoBuf.ProtoMember(7)] public List<Reward> rewards = new List<Reward>();
            [ProtoBuf.ProtoMember(8)] public int gotoUI;
            [ProtoBuf.ProtoMember(9)] public bool loopEvent;
            [ProtoBuf.ProtoMember(10)] public int index;
            [ProtoBuf.ProtoMember(12)] public bool showFx;
            [ProtoBuf.ProtoMember(13)] public bool notHideWhenFinished;
            /// <summary>
            /// Unlike rewards, this single Reward has no initializer, so it stays null when tag 14
            /// is absent from the input.
            /// </summary>
            [ProtoBuf.ProtoMember(14)] public Reward rageReward;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
