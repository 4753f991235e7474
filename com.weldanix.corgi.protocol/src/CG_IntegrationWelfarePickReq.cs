/*
 * Carries callback, integrationWelfareInfoId and avatarResourceId as optional protobuf-net ints at
 * tags 1, 2 and 3. Every field defaults to zero and is left out of the output when zero, so a
 * message that sets only integrationWelfareInfoId to 4 encodes to two bytes.
 */
using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"CG_IntegrationWelfarePickReq")]
    public class CG_IntegrationWelfarePickReq : global::ProtoBuf.IExtensible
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
    	private int _integrationWelfareInfoId = default(int);
    	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"integrationWelfareInfoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int integrationWelfareInfoId
    	{
    		get { return _integrationWelfareInfoId; }
    		set { _integrationWelfareInfoId = value; }
    	}
    	/// <summary>
    	/// An avatarResourceId of zero cannot be told apart from one that was not sent.
    	/// </summary>
    	private int _avatarResourceId = default(int);
    	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarResourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int avatarResourceId
    	{
    		get { return _avatarResourceId; }
    		set { _avatarResourceId = value; }
    	}
    	/// <summary>
    	/// Gives protobuf-net a place, made on first need, for fields whose tags this class lacks.
    	/// </summary>
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    }
