/*
 * Describes a protobuf-net message of callback at tag 1 and monthCardId at tag 2. Each is
 * optional, defaults to zero and is left out of the output when zero.
 */
using global::System;
using global::System.Collections.Generic;

using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"CG_MonthCardPickRewardReq")]
    public class CG_MonthCardPickRewardReq : global::ProtoBuf.IExtensible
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
    	/// monthCardId 0 writes nothing, and reading a message without tag 2 leaves the property at
    	/// its initial zero.
    	/// </summary>
    	private int _monthCardId = default(int);
    	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"monthCardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int monthCardId
        {
    		get { return _monthCardId; }
    		set { _monthCardId = value; }
    	}
    	
    	/// <summary>
    	/// Called by protobuf-net to get or create the buffer of fields whose tags this class does
    	/// not define.
    	/// </summary>
    	private global::ProtoBuf.IExtension extensionObject;
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
