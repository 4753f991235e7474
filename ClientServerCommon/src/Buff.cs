/*
 * Describes a buff as a protobuf-net message whose tags skip 3 and 6, so data under those tags is
 * kept in extensionObject. It reuses AvatarAction for its action list and AvatarAction.Effect for
 * its effects.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class Buff : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public int id;
        [ProtoBuf.ProtoMember(2)] public List<PropertyModifierSet> modifierSets = new List<PropertyModifierSet>();
        [ProtoBuf.ProtoMember(4)] public List<AvatarAction> actions = new List<AvatarAction>();
        [ProtoBuf.ProtoMember(5)] public List<AvatarAction.Effect> effects = new List<AvatarAction.Effect>();
        /// <summary>
        /// An empty uiName is not written and reads back as "" rather than null.
        /// </summary>
        [ProtoBuf.ProtoMember(7), System.ComponentModel.DefaultValue("")] public string uiName = "";

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
