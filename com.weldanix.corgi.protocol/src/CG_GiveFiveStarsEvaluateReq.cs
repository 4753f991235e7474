/*
 * Describes a protobuf-net message with an optional int callback (1) and an optional bool
 * isEvaluate (2).
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 给五星评分
	///	</summary>
	[ProtoContract(Name = @"CG_GiveFiveStarsEvaluateReq")]
	public class CG_GiveFiveStarsEvaluateReq : global::ProtoBuf.IExtensible
	{
		private int _callback = default(int);

		/// <summary>
		/// Varint TwosComplement, omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// Only true is transmitted: false equals the DefaultValue and is skipped, so a reader
		/// cannot tell an explicit false from a missing field.
		/// </summary>
		private bool _isEvaluate = default(bool);

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isEvaluate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isEvaluate
		{
			get { return _isEvaluate; }
			set { _isEvaluate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Reached only through the IExtensible interface; it creates the store on demand.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
