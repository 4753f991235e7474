/*
 * Describes a protobuf-net message with callback, zoneId and guildId as optional ints at tags 1, 2
 * and 3. Fields equal to zero are not written, so a request with zoneId 0 and guildId 7 carries
 * only the guildId key and value after any nonzero callback.
 */
using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"CG_GuildCampionQueryRankInfoReq")]
    public class CG_GuildCampionQueryRankInfoReq : global::ProtoBuf.IExtensible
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
    	/// zoneId sits at tag 2 and guildId at tag 3 here, the reverse of the alloc-player-list
    	/// request, so tags must be checked per message.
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
    	/// Keeps unrecognized tagged fields so they round-trip.
    	/// </summary>
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    }
