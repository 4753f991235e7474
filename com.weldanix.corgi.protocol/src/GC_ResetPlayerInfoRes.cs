/*
 * Describes the reply to a player info reset: result and callback are required ints, and authCode
 * is an optional string. Unlike most replies here, result is field 1 and callback is field 2.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{
	
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GC_ResetPlayerInfoRes")]
	public class GC_ResetPlayerInfoRes : global::ProtoBuf.IExtensible
	{
		
		public GC_ResetPlayerInfoRes() {}
		
		private int _result;
		/// <summary>
		/// IsRequired true and no DefaultValue make the serializer write result even when it is 0.
		/// The receiver can therefore tell a real 0 from an absent value.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _callback;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// Starts as an empty string. With DefaultValue "", an empty authCode is skipped on write.
		/// A set value goes out as length-delimited UTF-8 under tag byte 26, which is (3 &lt;&lt;
		/// 3) | 2.
		/// </summary>
		private string _authCode = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"authCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string authCode
		{
			get { return _authCode; }
			set { _authCode = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591
