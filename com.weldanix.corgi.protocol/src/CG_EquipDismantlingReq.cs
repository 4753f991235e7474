/*
 * Describes a protobuf-net message carrying an int callback as field 1 and a repeated equipGUID
 * string list as field 2, with an extension slot for undeclared fields.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 装备分解
	/// </summary>
	[ProtoContract(Name = @"CG_EquipDismantlingReq")]
	public class CG_EquipDismantlingReq : global::ProtoBuf.IExtensible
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
		/// A list, not one string: an empty list adds no bytes, and two GUIDs produce two separate
		/// field 2 entries.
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
