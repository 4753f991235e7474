/*
 * Describes a protobuf-net message with a required int callback (1), an optional exchangeId (2), a
 * repeated list of Cost entries (3) and an optional groupId (4). The callback carries no
 * DefaultValue, so it is treated differently from the optional ints.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 兑换请求
	/// </summary>
	[ProtoContract(Name = @"CG_ExchangeReq")]
	public class CG_ExchangeReq : global::ProtoBuf.IExtensible
	{
		private int _callback;

		/// <summary>
		/// IsRequired true with no DefaultValue means protobuf-net writes field 1 even when
		/// callback is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _exchangeId = default(int);

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"exchangeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exchangeId
		{
			get { return _exchangeId; }
			set { _exchangeId = value; }
		}

		/// <summary>
		/// Each Cost element is written as its own field 3 entry, and decoding appends to this list
		/// rather than replacing it.
		/// </summary>
		private readonly List<Cost> _costs = new List<Cost>();

		[global::ProtoBuf.ProtoMember(3, Name = @"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Cost> costs
		{
			get { return _costs; }
		}
		private int _groupId = default(int);

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
