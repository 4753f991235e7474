/*
 * Carries callback at tag 1 and questId at tag 2, both optional protobuf-net ints that default to
 * zero and are omitted on write when zero.
 */
using global::System;
using global::System.Collections.Generic;

using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"CG_PickQuestRewardReq")]
    public class CG_PickQuestRewardReq : global::ProtoBuf.IExtensible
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
    	/// questId is a plain varint: 5 costs one value byte after the key, 200 costs two, and a
    	/// negative id costs ten.
    	/// </summary>
    	private int _questId = default(int);
    	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int questId
        {
    		get { return _questId; }
    		set { _questId = value; }
    	}
    	
    	/// <summary>
    	/// Holds fields with tags other than 1 and 2, so a read followed by a write keeps them.
    	/// </summary>
    	private global::ProtoBuf.IExtension extensionObject;
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
