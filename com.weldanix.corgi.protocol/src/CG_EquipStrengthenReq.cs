/*
 * Describes a protobuf-net message with an int callback (1), one equipGUID string (2) and a bool
 * strengthenType (3), all optional.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 装备强化
	/// </summary>
	[ProtoContract(Name = @"CG_EquipStrengthenReq")]
	public class CG_EquipStrengthenReq : global::ProtoBuf.IExtensible
	{
		private int _callback = default(int);

		/// <summary>
		/// Callback uses varint TwosComplement, so each negative number costs ten bytes.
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
		/// Only two values fit here; false matches the DefaultValue and is not written, while true
		/// goes out as a one-byte varint 1 after its tag.
		/// </summary>
		private bool _strengthenType = default(bool);

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strengthenType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool strengthenType
		{
			get { return _strengthenType; }
			set { _strengthenType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// The explicit implementation keeps this method off the class's public surface.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
