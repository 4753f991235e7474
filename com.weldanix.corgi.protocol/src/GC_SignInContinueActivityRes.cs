/*
 * Describes the reply to a continue-activity sign-in. It has optional callback and result ints,
 * plus two optional nested messages: PlayerContinueActivityInfo at field 3 and
 * CostAndRewardAndSync at field 4. Both nested members start null and are written only when set,
 * so a reply can carry either, both or neither. Readers get null for any part the sender left out.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{
	
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GC_SignInContinueActivityRes")]
	public class GC_SignInContinueActivityRes : global::ProtoBuf.IExtensible
	{
		
		public GC_SignInContinueActivityRes() {}
		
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
		/// A null value writes nothing. A set value is encoded as one length-delimited field-3
		/// record, so any change to its contents is sent in full.
		/// </summary>
		private com.weldanix.corgi.protocol.PlayerContinueActivityInfo _continueActivityInfo = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"continueActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.weldanix.corgi.protocol.PlayerContinueActivityInfo continueActivityInfo
		{
			get { return _continueActivityInfo; }
			set { _continueActivityInfo = value; }
		}
		/// <summary>
		/// Field 4 holds the same nested type used by the sell item reply, with the same null
		/// default. Callers must null-check it after reading.
		/// </summary>
		private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
