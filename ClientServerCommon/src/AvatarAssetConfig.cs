/*
 * Describes avatar assets as protobuf-net messages. The root holds an asset path, a list of common
 * Part entries and a list of Avatar entries, and each Avatar holds a type id, a skeleton string
 * and its own Part list. Each Part in turn lists Component entries that pair an id with an asset
 * string. The same Part type serves both the root list and each Avatar's list, so a change to Part
 * affects both.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class AvatarAssetConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string assetPath = "";
        /// <summary>
        /// Read into the pre-built list. An empty list writes nothing and reads back empty, not
        /// null, as long as the initializer stays.
        /// </summary>
        [ProtoBuf.ProtoMember(2)] public List<Part> commonParts = new List<Part>();
        [ProtoBuf.ProtoMember(3)] public List<Avatar> avatars = new List<Avatar>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Avatar here is the nested AvatarAssetConfig.Avatar, a different type from the Avatar
        /// classes in AnimationConfig and AvatarConfig.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract]
        public class Avatar : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int typeId;
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string skeleton = "";
            [ProtoBuf.ProtoMember(3)] public List<Part> parts = new List<Part>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Component : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string asset = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Part : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int typeId;
            [ProtoBuf.ProtoMember(2)] public int assembleType;
            [ProtoBuf.ProtoMember(3), System.ComponentModel.DefaultValue("")] public string mountMarker = "";
            [ProtoBuf.ProtoMember(4)] public List<Component> components = new List<Component>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
