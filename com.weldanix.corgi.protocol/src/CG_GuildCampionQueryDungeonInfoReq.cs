/*
 * Carries callback, dungeonId and guildId as optional protobuf-net ints at tags 1, 2 and 3, each
 * dropped from the output when it equals zero. Its tag layout matches the combat request exactly,
 * so the same bytes parse as either type, and the type cannot be recovered from the payload.
 */
using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"CG_GuildCampionQueryDungeonInfoReq")]
    public class CG_GuildCampionQueryDungeonInfoReq : global::ProtoBuf.IExtensible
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
    	/// DataFormat TwosComplement writes a plain varint: small positive ids take one or two
    	/// bytes, while a negative one such as -1 takes ten.
    	/// </summary>
    	private int _dungeonId = default(int);
    	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int dungeonId
    	{
    		get { return _dungeonId; }
    		set { _dungeonId = value; }
    	}
    	private int _guildId = default(int);
    	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int guildId
    	{
    		get { return _guildId; }
    		set { _guildId = value; }
    	}
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    }
