/*
 * Pushes a single optional bool, result, at field 1.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{
	
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GC_SinglePurchaseCanPickNotify")]
	public class GC_SinglePurchaseCanPickNotify : global::ProtoBuf.IExtensible
	{
		
		public GC_SinglePurchaseCanPickNotify() {}
		
		/// <summary>
		/// Encoded as a varint of 0 or 1 under tag byte 8. With DefaultValue false, a false result
		/// writes nothing, so only true appears on the wire.
		/// </summary>
		private bool _result = default(bool);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591
