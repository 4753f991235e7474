/*
 * Models a protobuf-net message of callback at tag 1 and id at tag 2, both optional ints dropped
 * from the output when zero.
 */
using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Its tags match the image-notice check request, so the payload alone does not reveal which of
    /// the two was sent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CG_PickInviteCodeRewardReq")]
    public class CG_PickInviteCodeRewardReq : global::ProtoBuf.IExtensible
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
    	/// An id of 0 and a missing id read back the same.
    	/// </summary>
    	private int _id = default(int);
    	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int id
    	{
    		get { return _id; }
    		set { _id = value; }
    	}
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    }
