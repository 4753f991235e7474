/*
 * Models the reply for saving a meridian. It has callback and result as optional varint ints and
 * newModifiers as a repeated list of PropertyModifier messages at field 3.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{
	
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GC_SaveMeridianRes")]
	public class GC_SaveMeridianRes : global::ProtoBuf.IExtensible
	{
		
		public GC_SaveMeridianRes() {}
		
		/// <summary>
		/// With IsRequired false and DefaultValue 0, a callback of 0 is not written, and a missing
		/// field reads back as 0. The receiver cannot tell the two cases apart.
		/// </summary>
		private int _callback = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// The list is readonly and always present. A reply with no modifiers writes no field 3,
		/// and reading it leaves the list empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PropertyModifier> _newModifiers = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PropertyModifier>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"newModifiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.PropertyModifier> newModifiers
		{
			get { return _newModifiers; }
		}
		
		/// <summary>
		/// Buffers fields from newer payloads that this contract does not know, so they can be
		/// written back out unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591
