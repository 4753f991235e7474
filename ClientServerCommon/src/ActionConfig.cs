/*
 * Groups three repeated protobuf-net lists under tags 1 to 3. Each list starts empty rather than
 * null, so reading appends decoded entries in wire order. An empty list writes nothing.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class ActionConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public List<AvatarAction> avatarActions = new List<AvatarAction>();
        [ProtoBuf.ProtoMember(2)] public List<CombatTurn> combatTurns = new List<CombatTurn>();
        [ProtoBuf.ProtoMember(3)] public List<Buff> buffs = new List<Buff>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
