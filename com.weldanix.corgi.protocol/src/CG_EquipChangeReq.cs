/*
 * Describes a protobuf-net message with four optional fields numbered 1 to 4: an int callback and
 * three strings, avatarGUID, equipOnGUID and equipOffGUID. A reader that meets fields it does not
 * know keeps them in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 装备转移
	/// </summary>
	[ProtoContract(Name = @"CG_EquipChangeReq")]
	public class CG_EquipChangeReq : global::ProtoBuf.IExtensible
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
		/// Strings start as empty rather than null, and an empty string equals the DefaultValue, so
		/// it is left out of the encoded message.
		/// </summary>
		private string _avatarGUID = "";

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string avatarGUID
		{
			get { return _avatarGUID; }
			set { _avatarGUID = value; }
		}
		private string _equipOnGUID = "";

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"equipOnGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string equipOnGUID
		{
			get { return _equipOnGUID; }
			set { _equipOnGUID = value; }
		}
		private string _equipOffGUID = "";

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"equipOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string equipOffGUID
		{
			get { return _equipOffGUID; }
			set { _equipOffGUID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Explicit interface member, reached only through IExtensible; with createIfMissing false
		/// it returns null when no unknown fields were stored.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
