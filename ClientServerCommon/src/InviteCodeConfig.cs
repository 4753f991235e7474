/*
 * Holds invite-code reward data as protobuf-net contracts: the rewards for using a code, and a
 * list of invite milestones, each with its own requirements and reward list. Each class keeps wire
 * tags it does not map in a private extension store, so extra fields survive a read-write round
 * trip.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class InviteCodeConfig : ProtoBuf.IExtensible
    {
        /// <summary>
        /// ProtoMember numbers are wire tags, not positions. Renumbering one sends existing
        /// serialized data into the wrong field or into the extension store.
        /// </summary>
        [ProtoBuf.ProtoMember(1)] public List<Reward> useCodeRewards = new List<Reward>();
        [ProtoBuf.ProtoMember(2)] public List<InviteReward> inviteRewards = new List<InviteReward>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class InviteReward : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2)] public int requireCount;
            [ProtoBuf.ProtoMember(3)] public int requireLevel;
            [ProtoBuf.ProtoMember(4)] public List<Reward> rewards = new List<Reward>();
            [ProtoBuf.ProtoMember(5)] public int sortIndex;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
