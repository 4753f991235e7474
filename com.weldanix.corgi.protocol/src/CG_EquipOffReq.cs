/*
 * Describes a protobuf-net message carrying an int callback plus two strings, avatarOffGUID and
 * equipOffGUID, as optional fields 1 to 3.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 卸下武将的装备
	/// </summary>
	[ProtoContract(Name = @"CG_EquipOffReq")]
	public class CG_EquipOffReq : global::ProtoBuf.IExtensible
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
		/// Renaming this property leaves the wire format intact because field 2 is identified by
		/// number; changing the number breaks peers that still use the old one.
		/// </summary>
		private string _avatarOffGUID = "";

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string avatarOffGUID
		{
			get { return _avatarOffGUID; }
			set { _avatarOffGUID = value; }
		}
		private string _equipOffGUID = "";

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"equipOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string equipOffGUID
		{
			get { return _equipOffGUID; }
			set { _equipOffGUID = value; }
		}
		/// <summary>
		/// Holds fields read from the wire that have no matching ProtoMember here, so they are
		/// written back out when this object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
