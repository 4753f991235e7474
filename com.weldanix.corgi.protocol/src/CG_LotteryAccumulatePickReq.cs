/*
 * Carries callback at tag 1 and wantPickAccumulateId at tag 2 as optional protobuf-net ints that
 * are omitted when zero. Unlike the required callback in the lamp and novice-combat requests,
 * callback here disappears from the output when it is zero.
 */
using global::System;
using global::System.Collections.Generic;

using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"CG_LotteryAccumulatePickReq")]
    public class CG_LotteryAccumulatePickReq : global::ProtoBuf.IExtensible
    {
    	private int _callback = default(int);
    	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int callback
    	{
    		get { return _callback; }
    		set { _callback = value; }
    	}
    	
    	/// <summary>
    	/// Encoded as a plain varint: an id of 300 needs three bytes (a key plus two value bytes),
    	/// and a negative id needs a key plus ten.
    	/// </summary>
    	private int _wantPickAccumulateId = default(int);
    	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"wantPickAccumulateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int wantPickAccumulateId
        {
    		get { return _wantPickAccumulateId; }
    		set { _wantPickAccumulateId = value; }
    	}
    	
    	private global::ProtoBuf.IExtension extensionObject;
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
