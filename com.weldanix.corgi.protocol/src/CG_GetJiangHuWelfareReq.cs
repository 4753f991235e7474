/*
 * Describes a protobuf-net message with two optional varint int fields, callback (1) and
 * claimGoodId (2), plus the unknown-field store.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 获取江湖福利
	/// </summary>
	[ProtoContract(Name = @"CG_GetJiangHuWelfareReq")]
	public class CG_GetJiangHuWelfareReq : global::ProtoBuf.IExtensible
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
		/// Two's-complement varint: a claimGoodId of 300 encodes as two bytes after the tag, while
		/// any negative id costs ten.
		/// </summary>
		private int _claimGoodId = default(int);

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"claimGoodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int claimGoodId
		{
			get { return _claimGoodId; }
			set { _claimGoodId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Explicit interface method, so callers must cast to IExtensible to reach it.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
