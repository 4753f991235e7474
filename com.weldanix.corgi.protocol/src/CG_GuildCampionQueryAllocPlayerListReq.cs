/*
 * Carries callback, guildId and zoneId as optional protobuf-net ints at tags 1, 2 and 3. A field
 * equal to zero is skipped when writing, so an all-zero instance serializes to an empty body, and
 * missing fields deserialize as zero.
 */
using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"CG_GuildCampionQueryAllocPlayerListReq")]
    public class CG_GuildCampionQueryAllocPlayerListReq : global::ProtoBuf.IExtensible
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
    	private int _guildId = default(int);
    	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int guildId
    	{
    		get { return _guildId; }
    		set { _guildId = value; }
    	}
    	/// <summary>
    	/// zoneId is tag 3 here, while the rank-info, zone-info and reset requests put zoneId at
    	/// tag 2, so tag numbers cannot be copied between messages.
    	/// </summary>
    	private int _zoneId = default(int);
    	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int zoneId
    	{
    		get { return _zoneId; }
    		set { _zoneId = value; }
    	}
    	/// <summary>
    	/// protobuf-net calls this to reach the store of unrecognized fields; when createIfMissing
    	/// is false it hands back whatever exists, which may be null.
    	/// </summary>
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    }
