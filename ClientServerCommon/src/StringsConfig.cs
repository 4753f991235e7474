/*
 * Stores strings as named blocks of key/value pairs in protobuf-net messages. Entries are lists
 * rather than dictionaries, so order follows the encoded data, and duplicate keys or block names
 * are kept rather than rejected. Finding a string means searching the block list and then that
 * block's pairs.
 */
using System.Collections.Generic;

namespace ClientServerCommon
{
    [System.Serializable, ProtoBuf.ProtoContract]
    public class StringsConfig : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Blocks are read back in the order they were encoded, and none is merged with another of
        /// the same name.
        /// </summary>
        [ProtoBuf.ProtoMember(1)] public List<Block> blocks = new List<Block>();

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class Block : ProtoBuf.IExtensible
        {
            /// <summary>
            /// blockName defaults to "" through both the initializer and DefaultValue, so an
            /// unnamed block reads back with an empty name.
            /// </summary>
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string blockName = "";
            [ProtoBuf.ProtoMember(2)] public List<KeyValue> keyValues = new List<KeyValue>();

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [System.Serializable, ProtoBuf.ProtoContract]
        public class KeyValue : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Both key and value default to "" through the initializer and DefaultValue. An absent
            /// field reads back as empty, not null, and an empty field is not written.
            /// </summary>
            [ProtoBuf.ProtoMember(1), System.ComponentModel.DefaultValue("")] public string key = "";
            [ProtoBuf.ProtoMember(2), System.ComponentModel.DefaultValue("")] public string value = "";

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
