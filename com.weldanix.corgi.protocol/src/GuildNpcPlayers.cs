/*
 * Holds a list of GuildNpcInfoList messages, forming a list of lists, which protobuf cannot
 * express as a directly nested repeated field. Each inner list travels as one length-prefixed
 * element under field 1, so the grouping survives a round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildNpcPlayers")]
    public class GuildNpcPlayers : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<GuildNpcInfoList> _npcPlayer = new global::System.Collections.Generic.List<GuildNpcInfoList>();
        public GuildNpcPlayers() { }
        /// <summary>
        /// Appended to on read and never replaced, so callers should clear it before reusing an
        /// instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"npcPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildNpcInfoList> npcPlayer { get { return _npcPlayer; } }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
