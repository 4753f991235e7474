/*
 * Describes a protobuf-net message with two optional int fields, callback as number 1 and
 * equipScorllId as number 2, both varint-encoded and omitted when 0.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 合成装备
	/// </summary>
	[ProtoContract(Name = @"CG_EquipMixReq")]
	public class CG_EquipMixReq : global::ProtoBuf.IExtensible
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
		/// Since 0 is the declared default, an equipScorllId of 0 cannot be told apart from one
		/// never set; a reader sees 0 either way.
		/// </summary>
		private int _equipScorllId = default(int);

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"equipScorllId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int equipScorllId
		{
			get { return _equipScorllId; }
			set { _equipScorllId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Lazily creates the unknown-field store when asked.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
