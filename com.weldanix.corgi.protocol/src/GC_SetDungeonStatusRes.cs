/*
 * Defines the reply to setting a dungeon status. Its layout matches the dialog state reply:
 * required callback and result, then optional zoneId, dungeonId, status and dungeonType at fields
 * 3 to 6. Only the int at field 5 differs, here named status.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{
	
	[global::ProtoBuf.ProtoContractAttribute(Name=@"GC_SetDungeonStatusRes")]
	public class GC_SetDungeonStatusRes : global::ProtoBuf.IExtensible
	{
		
		public GC_SetDungeonStatusRes() {}
		
		private int _callback;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// Required, so result is written even when 0, for example a result of 0 still sends tag
		/// byte 16 and a 0 byte.
		/// </summary>
		private int _result;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _zoneId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		/// <summary>
		/// Optional at field 4 with tag byte 32. A dungeonId of 300 encodes as the two varint bytes
		/// 0xAC 0x02.
		/// </summary>
		private int _dungeonId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dungeonId
		{
			get { return _dungeonId; }
			set { _dungeonId = value; }
		}
		/// <summary>
		/// status is skipped when 0. Any negative status sent under TwosComplement costs ten bytes.
		/// </summary>
		private int _status = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		private int _dungeonType = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"dungeonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dungeonType
		{
			get { return _dungeonType; }
			set { _dungeonType = value; }
		}
		/// <summary>
		/// Keeps unknown fields so that reserializing a received reply does not drop them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591
