/*
 * Holds the reply to setting a dungeon dialog state. callback and result at fields 1 and 2 are
 * required. zoneId, dungeonId, dialogState and dungeonType at fields 3 to 6 are optional ints. The
 * required pair is always written, while the optional four go out only when non-zero.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{
	
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GC_SetDungeonDialogStateRes")]
	public class GC_SetDungeonDialogStateRes : global::ProtoBuf.IExtensible
	{
		
		public GC_SetDungeonDialogStateRes() {}
		
		/// <summary>
		/// Required with no DefaultValue, so a callback of 0 still produces tag byte 8 followed by
		/// a single 0 byte.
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
		/// Optional at field 3. A zoneId of 0 is not sent and reads back as 0, so 0 cannot serve as
		/// a distinct zone on the wire.
		/// </summary>
		private int _zoneId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private int _dungeonId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dungeonId
		{
			get { return _dungeonId; }
			set { _dungeonId = value; }
		}
		/// <summary>
		/// dialogState at field 5 has tag byte 40, which is (5 &lt;&lt; 3) | 0. A value of 0 is
		/// omitted like the other optional ints.
		/// </summary>
		private int _dialogState = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"dialogState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dialogState
		{
			get { return _dialogState; }
			set { _dialogState = value; }
		}
		/// <summary>
		/// dungeonType is the last field, number 6. New fields must take unused numbers above it
		/// rather than reuse any of 1 to 6.
		/// </summary>
		private int _dungeonType = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"dungeonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dungeonType
		{
			get { return _dungeonType; }
			set { _dungeonType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591
