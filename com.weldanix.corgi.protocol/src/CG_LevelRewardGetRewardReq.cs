/*
 * Models a protobuf-net message of callback at tag 1 and levelRewardId at tag 2, both optional
 * ints defaulting to zero that are skipped when a zero is written.
 */
using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"CG_LevelRewardGetRewardReq")]
    public class CG_LevelRewardGetRewardReq : global::ProtoBuf.IExtensible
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
    	/// A levelRewardId of zero is omitted and reads back as zero, so zero cannot serve as a
    	/// distinct id on the wire.
    	/// </summary>
    	private int _levelRewardId = default(int);
    	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"levelRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int levelRewardId
    	{
    		get { return _levelRewardId; }
    		set { _levelRewardId = value; }
    	}
    	/// <summary>
    	/// Stores unrecognized fields lazily for round-tripping.
    	/// </summary>
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    }
