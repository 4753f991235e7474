/*
 * Holds callback, zoneId and guildId as optional protobuf-net ints at tags 1, 2 and 3, each
 * written only when nonzero. A default-constructed instance therefore serializes to zero bytes.
 */
using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"CG_GuildCampionResetReq")]
    public class CG_GuildCampionResetReq : global::ProtoBuf.IExtensible
    {
    	private global::ProtoBuf.IExtension extensionObject;
    	private int _callback = default(int);
    	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int callback
    	{
    		get { return _callback; }
    		set { _callback = value; }
    	}
    	/// <summary>
    	/// Encoded as a plain varint, so a negative zoneId costs ten bytes on the wire rather than
    	/// one or two.
    	/// </summary>
    	private int _zoneId = default(int);
    	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int zoneId
    	{
    		get { return _zoneId; }
    		set { _zoneId = value; }
    	}
    	private int _guildId = default(int);
    	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int guildId
    	{
    		get { return _guildId; }
    		set { _guildId = value; }
    	}
    	/// <summary>
    	/// Fields arriving with tags outside 1 to 3 are parked in extensionObject and written back
    	/// out on re-serialization.
    	/// </summary>
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    }
