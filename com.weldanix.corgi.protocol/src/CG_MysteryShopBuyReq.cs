/*
 * Models a protobuf-net message of callback, goodId and type as optional ints at tags 1, 2 and 3.
 * Each is omitted when zero and defaults to zero when read, so a type of zero and an unsent type
 * arrive identically.
 */
using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"CG_MysteryShopBuyReq")]
    public class CG_MysteryShopBuyReq : global::ProtoBuf.IExtensible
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
    	private int _goodId = default(int);
    	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int goodId
    	{
    		get { return _goodId; }
    		set { _goodId = value; }
    	}
    	/// <summary>
    	/// type is a bare int with no enum behind it here, so any int value encodes, and a negative
    	/// one takes ten bytes as a two's-complement varint.
    	/// </summary>
    	private int _type = default(int);
    	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int type
    	{
    		get { return _type; }
    		set { _type = value; }
    	}
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    }
