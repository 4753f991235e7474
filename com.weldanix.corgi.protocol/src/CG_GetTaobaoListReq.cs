/*
 * Describes a protobuf-net message carrying just an optional int callback as field 1, laid out
 * exactly like CG_GetLotteryListReq.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 获取淘宝列表
	///	</summary>
	[ProtoContract(Name = @"CG_GetTaobaoListReq")]
	public class CG_GetTaobaoListReq : global::ProtoBuf.IExtensible
	{
		private int _callback = default(int);

		/// <summary>
		/// A callback of 0 matches the DefaultValue, so the message then serializes to an empty
		/// payload unless extension data is held.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
