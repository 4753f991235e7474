/*
 * Carries the reply for saving a trained avatar. The reply has optional callback and result ints,
 * an avatarGUID string, two repeated Attribute lists and a reduceUnsignedAttribute int, at fields
 * 1 to 6. protobuf-net fills the fields in any order and needs only the empty constructor. Both
 * lists share the Attribute type, so their field numbers 4 and 5 alone decide which list an entry
 * lands in.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{
	
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GC_SaveTrainedAvatarRes")]
	public class GC_SaveTrainedAvatarRes : global::ProtoBuf.IExtensible
	{
		
		public GC_SaveTrainedAvatarRes() {}
		
		private int _callback = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// An optional int at field 2. Like callback, it is skipped on write when 0.
		/// </summary>
		private int _result = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// An empty string is the default and is skipped on write. The value is sent as
		/// length-delimited text under tag byte 26 and is not checked for any format.
		/// </summary>
		private string _avatarGUID = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string avatarGUID
		{
			get { return _avatarGUID; }
			set { _avatarGUID = value; }
		}
		/// <summary>
		/// Each Attribute is a separate field-4 record with tag byte 34, which is (4 &lt;&lt; 3) |
		/// 2. Three attributes produce three records, read back in the same order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> _trainingAttribute = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"trainingAttribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> trainingAttribute
		{
			get { return _trainingAttribute; }
		}
		
		/// <summary>
		/// This list is kept apart from trainingAttribute only by field number 5. Entries must be
		/// added here, not there, or they will reach the receiver under the other field.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> _unsavedTrainingAttribute = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute>();
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"unsavedTrainingAttribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Attribute> unsavedTrainingAttribute
		{
			get { return _unsavedTrainingAttribute; }
		}
		
		/// <summary>
		/// Plain TwosComplement varint at field 6, with tag byte 48. It is omitted when 0, so a
		/// receiver reading an absent field gets 0.
		/// </summary>
		private int _reduceUnsignedAttribute = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"reduceUnsignedAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reduceUnsignedAttribute
		{
			get { return _reduceUnsignedAttribute; }
			set { _reduceUnsignedAttribute = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591
