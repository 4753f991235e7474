/*
 * Encodes callback at tag 1 and type at tag 2, both optional protobuf-net ints omitted from the
 * output when zero.
 */
using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// The mystery-shop query request has the same two tags, so identical bytes decode as either
    /// one, and the message type must be known from outside the payload.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CG_MysteryShopChangeReq")]
    public class CG_MysteryShopChangeReq : global::ProtoBuf.IExtensible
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
    	private int _type = default(int);
    	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int type
    	{
    		get { return _type; }
    		set { _type = value; }
    	}
    	/// <summary>
    	/// Fields with tags other than 1 and 2 are kept here.
    	/// </summary>
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    }
