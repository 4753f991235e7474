/*
 * Describes a protobuf-net message carrying an int callback as field 1 and a list of equipGUIDs
 * strings as field 2, the same shape as the dismantling request.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 贩卖装备
	///	</summary>
	[ProtoContract(Name = @"CG_EquipSellReq")]
	public class CG_EquipSellReq : global::ProtoBuf.IExtensible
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
		/// Duplicates are kept as given; adding the same GUID twice writes two field 2 entries, and
		/// the decoded list holds both.
		/// </summary>
		private readonly List<string> _equipGUIDs = new List<string>();

		[global::ProtoBuf.ProtoMember(2, Name = @"equipGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> equipGUIDs
		{
			get { return _equipGUIDs; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
