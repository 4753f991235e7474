/*
 * Describes a protobuf-net message of three int fields, callback, dungeonId and guildId, at tags
 * 1, 2 and 3. Each is optional with a default of zero, so a zero value is never written and an
 * absent field reads back as zero, which means the receiver cannot tell zero from not sent.
 */
using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Only tag numbers reach the wire, while the Name strings label the schema. Renaming is
    /// therefore harmless, but renumbering breaks existing readers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CG_GuildCampionCombatReq")]
    public class CG_GuildCampionCombatReq : global::ProtoBuf.IExtensible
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
    	/// <summary>
    	/// Keeps fields with unknown tags from incoming bytes, so a re-serialized copy still
    	/// carries them.
    	/// </summary>
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    }
