/*
 * Describes a protobuf-net message with an optional int callback (1) and an optional int
 * wantPickLevel (2), both varint-encoded.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 通过等级领取奖励
	/// </summary>
	[ProtoContract(Name = @"CG_GetLevelUpRewardReq")]
	public class CG_GetLevelUpRewardReq : global::ProtoBuf.IExtensible
	{
		private int _callback = default(int);

		/// <summary>
		/// Omitted from the output when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// Level 0 equals the DefaultValue and is not sent, so the receiver reads an unset field
		/// and a level of 0 identically; values 1 to 127 take one byte.
		/// </summary>
		private int _wantPickLevel = default(int);

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"wantPickLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int wantPickLevel
		{
			get { return _wantPickLevel; }
			set { _wantPickLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
