/*
 * Holds the reply to a restart-continue request as a protobuf-net message. It has optional
 * callback and result ints, then three repeated sub-message lists at fields 3, 4 and 5: two of
 * ContinueSingleLamp and one of LampGroup. The lists are created with the object and exposed only
 * for reading, so callers fill them with Add and protobuf-net appends to them while reading.
 * Because accumulateLamps and prayLamps share an element type, only their field numbers keep them
 * apart on the wire.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{
	
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GC_RestartContinueRes")]
	public class GC_RestartContinueRes : global::ProtoBuf.IExtensible
	{
		
		public GC_RestartContinueRes() {}
		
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
		/// Each lamp becomes one length-delimited record under tag byte 26, so two lamps yield two
		/// field-3 records. An empty list writes nothing and reads back empty, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> _accumulateLamps = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"accumulateLamps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> accumulateLamps
		{
			get { return _accumulateLamps; }
		}
		
		/// <summary>
		/// Swapping field numbers 3 and 4 would still parse, since both lists hold
		/// ContinueSingleLamp. However, it would silently move lamps from one list to the other.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> _prayLamps = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"prayLamps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> prayLamps
		{
			get { return _prayLamps; }
		}
		
		/// <summary>
		/// Groups go out under tag byte 42, which is (5 &lt;&lt; 3) | 2. Merging a payload into an
		/// existing instance adds to whatever groups are already in the list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LampGroup> _lampGroups = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LampGroup>();
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"lampGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.LampGroup> lampGroups
		{
			get { return _lampGroups; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591
