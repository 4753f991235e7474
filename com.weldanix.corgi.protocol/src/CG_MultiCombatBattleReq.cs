/*
 * Holds four optional protobuf-net int fields: callback, areaId, passiveAreaId and passivePlayerId
 * at tags 1 to 4. Each defaults to zero and is only written when nonzero, so with areaId 1,
 * passivePlayerId 20 and the rest zero, the body holds two key-value pairs, four bytes in all.
 */
using scm  = global::ProtoBuf.ProtoMemberAttribute;
using pbc  = global::ProtoBuf.ProtoContractAttribute;
using pbd  = global::System.ComponentModel.DefaultValueAttribute;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Tags, not the Name strings, identify fields on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CG_MultiCombatBattleReq")]
    public class CG_MultiCombatBattleReq : global::ProtoBuf.IExtensible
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
    	private int _areaId = default(int);
    	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int areaId
    	{
    		get { return _areaId; }
    		set { _areaId = value; }
    	}
    	/// <summary>
    	/// passiveAreaId and passivePlayerId are independent fields; nothing here ties one to the
    	/// other, and a zero in either looks like absence to the receiver.
    	/// </summary>
    	private int _passiveAreaId = default(int);
    	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passiveAreaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int passiveAreaId
    	{
    		get { return _passiveAreaId; }
    		set { _passiveAreaId = value; }
    	}
    	private int _passivePlayerId = default(int);
    	[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passivePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    	[global::System.ComponentModel.DefaultValue(default(int))]
    	public int passivePlayerId
    	{
    		get { return _passivePlayerId; }
    		set { _passivePlayerId = value; }
    	}
    	/// <summary>
    	/// Keeps unknown-tag fields for round-tripping.
    	/// </summary>
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    }
