/*
 * Describes a protobuf-net message with one required int, callback at tag 1, written on every
 * serialization even when zero, so the body is never empty.
 */
using global::System;
using global::System.Collections.Generic;

using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"CG_NoviceCombatReq")]
    public class CG_NoviceCombatReq : global::ProtoBuf.IExtensible
    {
    	private int _callback;
    	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	public int callback
    	{
    		get { return _callback; }
    		set { _callback = value; }
    	}
    	
    	/// <summary>
    	/// Backing field for the lazily created store of fields whose tags this class does not
    	/// declare.
    	/// </summary>
    	private global::ProtoBuf.IExtension extensionObject;
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
