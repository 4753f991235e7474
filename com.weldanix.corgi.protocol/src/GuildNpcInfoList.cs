/*
 * Wraps a single repeated list of NpcInfo messages in its own protobuf-net message, so that the
 * list can itself become one element of another repeated field. Reading appends into the readonly
 * list, and an empty list serializes to nothing.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildNpcInfoList")]
    public class GuildNpcInfoList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<NpcInfo> _npcInfos = new global::System.Collections.Generic.List<NpcInfo>();
        public GuildNpcInfoList() { }
        /// <summary>
        /// Each NpcInfo is written as a separate length-prefixed field-1 entry, keeping list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"npcInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NpcInfo> npcInfos { get { return _npcInfos; } }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
