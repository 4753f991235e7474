/*
 * Defines a protobuf-net message that lists files, each with an asset name, a file name and two
 * integer sizes. The nested FileInfo entries serialize in list order under tag 1. Both classes
 * keep any fields they do not declare in extensionObject, so a reader that knows fewer fields can
 * re-serialize the data without dropping them.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class ClientManifest : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoMember(1)] public List<FileInfo> fileInfos = new List<FileInfo>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class FileInfo : ProtoBuf.IExtensible
        {
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string assetName = "";
            /// <summary>
            /// Tag 2 is not declared, so a value sent under it is kept as extension data rather
            /// than lost.
            /// </summary>
            [ProtoBuf.ProtoMember(3), System.ComponentModel.DefaultValue("")] public string fileName = "";
            [ProtoBuf.ProtoMember(4)] public int fileSize;
            [ProtoBuf.ProtoMember(5)] public int uncompressedFileSize;

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
