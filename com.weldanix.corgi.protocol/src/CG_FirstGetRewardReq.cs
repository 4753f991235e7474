/*
 * Describes a protobuf-net message with a required int callback as field 1 and an optional int
 * firstGetId as field 2.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 首充指定钻石
	/// </summary>
	[ProtoContract(Name = @"CG_FirstGetRewardReq")]
	public class CG_FirstGetRewardReq : global::ProtoBuf.IExtensible
	{
		private int _callback;

		/// <summary>
		/// Written even when 0, since it is required.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// No initializer, but an int field starts at 0 anyway, which equals the DefaultValue
		/// below, so a zero firstGetId is skipped on write.
		/// </summary>
		private int _firstGetId;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"firstGetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int firstGetId
		{
			get { return _firstGetId; }
			set { _firstGetId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
