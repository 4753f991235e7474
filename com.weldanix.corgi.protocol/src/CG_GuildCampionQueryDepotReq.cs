/*
 * Models a protobuf-net message of callback (tag 1) and guildId (tag 2), both optional ints that
 * default to zero and are dropped from the output when zero.
 */
using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// The encoded bytes carry no message name, and the depot-records request uses the same two
    /// tags. The receiver must therefore learn which type it holds from outside the payload.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CG_GuildCampionQueryDepotReq")]
    public class CG_GuildCampionQueryDepotReq : global::ProtoBuf.IExtensible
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
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    }
