/*
 * Bundles RewardGroup entries under an int id with a dropAll flag. It also holds one separate
 * RewardGroup that stays null unless tag 4 is present in the decoded data.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class RewardSet : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public int id;
        [ProtoBuf.ProtoMember(2)] public bool dropAll;
        [ProtoBuf.ProtoMember(3)] public List<RewardGroup> rewardGroups = new List<RewardGroup>();
        [ProtoBuf.ProtoMember(4)] public RewardGroup alwaysRewardGroup;

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
