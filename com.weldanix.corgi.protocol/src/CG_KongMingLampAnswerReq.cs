/*
 * Describes a protobuf-net message with a required callback at tag 1 and an optional chooseIndex
 * at tag 2. callback has no default and is written on every serialization, even when zero, while
 * chooseIndex is dropped when zero.
 */
using global::System;
using global::System.Collections.Generic;

using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"CG_KongMingLampAnswerReq")]
    public class CG_KongMingLampAnswerReq : global::ProtoBuf.IExtensible
    {
    	private int _callback;
    	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	public int callback
    	{
    		get { return _callback; }
    		set { _callback = value; }
    	}
    	
    	/// <summary>
    	/// Because zero is skipped, choosing index 0 sends the same bytes as choosing nothing,
    	/// while index 2 adds the key for tag 2 and the value.
    	/// </summary>
    	private int _chooseIndex = default(int);
    	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"chooseIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int chooseIndex
        {
    		get { return _chooseIndex; }
    		set { _chooseIndex = value; }
    	}
    	
    	private global::ProtoBuf.IExtension extensionObject;
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
