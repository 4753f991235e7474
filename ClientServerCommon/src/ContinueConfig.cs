/*
 * Describes a protobuf-net configuration tree. ContinueConfig holds a long restartContinueCdTime
 * and a list of Phase entries. Each Phase carries openTime and closeTime longs plus lists of
 * AccumulateLamp, PrayLamp and LampGroup, and each LampGroup lists AssetReward entries. The types
 * only carry data: they compute nothing and check no ranges, so a closeTime before openTime or
 * duplicate ids are not rejected here. Every class forwards IExtensible.GetExtensionObject to
 * protobuf-net's Extensible helper, which stores fields it does not know in extensionObject.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class ContinueConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public long restartContinueCdTime;
        /// <summary>
        /// Initialized so a message with no tag 2 entries deserializes to an empty list, never
        /// null; repeated entries keep their stream order.
        /// </summary>
        [ProtoBuf.ProtoMember(2)] public List<Phase> phases = new List<Phase>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class AccumulateLamp : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            /// <summary>
            /// rewards (tag 2) and supCosts (tag 4) both start empty, so a lamp with no costs reads
            /// as an empty list rather than null.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public List<Reward> rewards = new List<Reward>();
            [ProtoBuf.ProtoMember(3)] public int sortIndex;
            [ProtoBuf.ProtoMember(4)] public List<Cost> supCosts = new List<Cost>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class AssetReward : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int count;
            [ProtoBuf.ProtoMember(3)] public int rewardGroupId;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class LampGroup : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            /// <summary>
            /// Each AssetReward carries its own rewardGroupId next to the group's rewardSetId;
            /// nothing in these types links the two values.
            /// </summary>
            [ProtoBuf.ProtoMember(2)] public List<AssetReward> assetRewards = new List<AssetReward>();
            [ProtoBuf.ProtoMember(3)] public int index;
            [ProtoBuf.ProtoMember(4)] public int rewardSetId;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Phase : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public long openTime;
            [ProtoBuf.ProtoMember(3)] public long closeTime;
            /// <summary>
            /// The three lamp lists are independent repeated fields; an empty list means the phase
            /// had no entries of that kind in the data.
            /// </summary>
            [ProtoBuf.ProtoMember(4)] public List<AccumulateLamp> accumulateLamps = new List<AccumulateLamp>();
            [ProtoBuf.ProtoMember(5)] public List<PrayLamp> prayLamps = new List<PrayLamp>();
            [ProtoBuf.ProtoMember(6)] public List<LampGroup> lampGroups = new List<LampGroup>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class PrayLamp : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public List<Reward> rewards = new List<Reward>();
            [ProtoBuf.ProtoMember(3)] public int sortIndex;
            /// <summary>
            /// PrayLamp has the same layout at tags 1 to 4 as AccumulateLamp, differing only in the
            /// name of the cost list, so both read the same field numbers.
            /// </summary>
            [ProtoBuf.ProtoMember(4)] public List<Cost> prayCosts = new List<Cost>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
