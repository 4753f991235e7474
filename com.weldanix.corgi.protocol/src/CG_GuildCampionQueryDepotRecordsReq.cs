/*
 * Holds two optional protobuf-net int fields, callback at tag 1 and guildId at tag 2. Zero values
 * are omitted on write, so guildId 0 costs no bytes, while guildId 5 adds two: the key byte for
 * tag 2 and the value byte.
 */
using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"CG_GuildCampionQueryDepotRecordsReq")]
    public class CG_GuildCampionQueryDepotRecordsReq : global::ProtoBuf.IExtensible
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
    	/// Stores fields with tags other than 1 and 2, so they survive a read followed by a write.
    	/// </summary>
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    }
