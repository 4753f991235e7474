/*
 * Wraps a single repeated list of PlayerRecord entries as the protobuf message
 * WorldBoss_FriendFeed. The list is created at construction and only mutated, never replaced.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "WorldBoss_FriendFeed")]
    public class WorldBoss_FriendFeed : global::ProtoBuf.IExtensible
    {
        private readonly List<PlayerRecord> _friendRecords = new List<PlayerRecord>();
        private global::ProtoBuf.IExtension extensionObject;

        public WorldBoss_FriendFeed () {}

        /// <summary>
        /// This getter-only repeated field appends decoded items in wire order. An empty list
        /// writes no tag 1 at all.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="friendRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> friendRecords
        {
            get { return _friendRecords; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
