/*
 * Describes a protobuf-net message holding an int callback (field 1), one avatarGUID string (field
 * 2) and a list of destroyAvatarGUIDs strings (field 3), plus storage for wire fields it does not
 * declare.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	///  消耗掉一个非上场武将用来培养另一个上场武将
	/// </summary>
	[ProtoContract(Name = @"CG_EatAvatarReq")]
	public class CG_EatAvatarReq : global::ProtoBuf.IExtensible
	{
		private int _callback = default(int);

		/// <summary>
		/// Because the DefaultValue is 0, a callback of 0 is not written, and a reader that finds
		/// no field 1 keeps 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private string _avatarGUID = "";

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string avatarGUID
		{
			get { return _avatarGUID; }
			set { _avatarGUID = value; }
		}
		/// <summary>
		/// Read-only with no setter: callers Add GUIDs, and decoding appends into this same list;
		/// each entry goes out as its own field 3.
		/// </summary>
		private readonly List<string> _destroyAvatarGUIDs = new List<string>();

		[global::ProtoBuf.ProtoMember(3, Name = @"destroyAvatarGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> destroyAvatarGUIDs
		{
			get { return _destroyAvatarGUIDs; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
