/*
 * Describes a protobuf-net message whose only declared field is a required int callback, so an
 * encoded instance is at least two bytes: the tag and one varint byte.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 获取authCode
	///	</summary>
	[ProtoContract(Name = @"CG_GetAuthCodeReq")]
	public class CG_GetAuthCodeReq : global::ProtoBuf.IExtensible
	{
		private int _callback;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// Keeps any undeclared fields that arrive.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
