/*
 * Describes a protobuf-net message laid out like CG_EquipOffReq: an int callback (1), avatarOnGUID
 * (2) and equipOnGUID (3), each optional and skipped on the wire when it holds its default.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 装备装备
	/// </summary>
	[ProtoContract(Name = @"CG_EquipOnReq")]
	public class CG_EquipOnReq : global::ProtoBuf.IExtensible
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
		/// Length-prefixed UTF-8 on the wire; a 36-character ASCII string costs a one-byte tag, a
		/// one-byte length and 36 bytes.
		/// </summary>
		private string _avatarOnGUID = "";

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarOnGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string avatarOnGUID
		{
			get { return _avatarOnGUID; }
			set { _avatarOnGUID = value; }
		}
		private string _equipOnGUID = "";

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"equipOnGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string equipOnGUID
		{
			get { return _equipOnGUID; }
			set { _equipOnGUID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Passing createIfMissing true allocates the store on first use and reuses it afterwards
		/// through the ref field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
