/*
 * Describes a protobuf-net message with an int callback (1), one equipGUID string (2) and a list
 * of destroyEquipGUIDs strings (3), the same field layout as CG_EatAvatarReq.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 吞噬装备
	/// </summary>
	[ProtoContract(Name = @"CG_EquipEatReq")]
	public class CG_EquipEatReq : global::ProtoBuf.IExtensible
	{
		private int _callback = default(int);

		/// <summary>
		/// TwosComplement means a plain varint: a callback of 5 takes one byte, while -1 is
		/// sign-extended and takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private string _equipGUID = "";

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"equipGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string equipGUID
		{
			get { return _equipGUID; }
			set { _equipGUID = value; }
		}
		/// <summary>
		/// The same list instance lives as long as the object, so deserializing into an existing
		/// message adds to any GUIDs already present.
		/// </summary>
		private readonly List<string> _destroyEquipGUIDs = new List<string>();

		[global::ProtoBuf.ProtoMember(3, Name = @"destroyEquipGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> destroyEquipGUIDs
		{
			get { return _destroyEquipGUIDs; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
