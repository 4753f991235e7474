/*
 * Describes a protobuf-net message with the same two fields as CG_EquipDismantlingReq: an int
 * callback as number 1 and a repeated equipGUID string list as number 2.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 查询装备分解得到的结果 
	/// </summary>
	[ProtoContract(Name = @"CG_EquipQueryDismantlingResultReq")]
	public class CG_EquipQueryDismantlingResultReq : global::ProtoBuf.IExtensible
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
		/// Not packed, since strings cannot be, so each GUID is its own tagged entry written in
		/// list order.
		/// </summary>
		private readonly List<string> _equipGUID = new List<string>();

		[global::ProtoBuf.ProtoMember(2, Name = @"equipGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> equipGUID
		{
			get { return _equipGUID; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
