/*
 * Defines the reply to selling an item. It has required callback and result ints at fields 1 and
 * 2, and an optional nested CostAndRewardAndSync message at field 3.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{
	
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GC_SellItemRes")]
	public class GC_SellItemRes : global::ProtoBuf.IExtensible
	{
		
		public GC_SellItemRes() {}
		
		/// <summary>
		/// Being required with no DefaultValue, callback is written even when it is 0.
		/// </summary>
		private int _callback;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// The field is null by default and skipped while null. When set, the whole nested message
		/// is written as one length-delimited field-3 record. A payload without it reads back as
		/// null, so readers must check it before use.
		/// </summary>
		private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591
