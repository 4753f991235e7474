/*
 * Describes a protobuf-net message with two optional varint int fields, callback (1) and
 * rewardtype (2), plus the unknown-field store.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"CG_FacebookRewardReq")]
	public class CG_FacebookRewardReq : global::ProtoBuf.IExtensible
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
		/// Any int is accepted here with no range check; 0 is dropped on write, so it reads back
		/// the same as an unset field.
		/// </summary>
		private int _rewardtype = default(int);

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rewardtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardtype
		{
			get { return _rewardtype; }
			set { _rewardtype = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Returns the stored unknown-field object, creating it only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
