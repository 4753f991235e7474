/*
 * Holds asset descriptions as a protobuf-net message: an icon path string plus a list of AssetDesc
 * records. Each record has an id, four strings and a rect value.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class AssetDescConfig : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string iconPath = "";
        /// <summary>
        /// This list is bound to tag 4, and tags 2 and 3 have no member, so data under those tags
        /// is kept in extensionObject rather than decoded. The list key byte is (4 &lt;&lt; 3) | 2
        /// = 0x22.
        /// </summary>
        [ProtoBuf.ProtoMember(4)] public List<AssetDesc> assetDescs = new List<AssetDesc>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class AssetDesc : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1)] public int id;
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string name = "";
            [ProtoBuf.ProtoMember(3), System.ComponentModel.DefaultValue("")] public string desc = "";
            [ProtoBuf.ProtoMember(4), System.ComponentModel.DefaultValue("")] public string extraDesc = "";
            [ProtoBuf.ProtoMember(5), System.ComponentModel.DefaultValue("")] public string icon = "";
            /// <summary>
            /// Stays null when tag 6 is absent from the data.
            /// </summary>
            [ProtoBuf.ProtoMember(6)] public rect uv;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
