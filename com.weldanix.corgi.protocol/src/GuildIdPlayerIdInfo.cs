/*
 * Carries a player number and a guild number as a protobuf-net message, each in its own optional
 * varint field. Both start at zero, the declared default, so a zero is left off the wire and a
 * missing field reads back as zero.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildIdPlayerIdInfo")]
    public class GuildIdPlayerIdInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields whose numbers this class does not declare. It is created only when
        /// GetExtensionObject asks for it, and it lets those fields be written back out when the
        /// object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int _playerId = default(int);
        private int _guildId = default(int);
        public GuildIdPlayerIdInfo() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set
            {
                _playerId = value;
            }
        }
        /// <summary>
        /// Attribute order has no effect; this member is numbered 2 just as if ProtoMember came
        /// first.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guildId
        {
            get { return _guildId; }
            set
            {
                _guildId = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
