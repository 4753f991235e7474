/*
 * Defines the protobuf message ActivityZone for protobuf-net: an int zone id, a repeated list of
 * Dungeon messages and an int status, with unknown fields kept for round trips.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name=@"ActivityZone")]
	public class ActivityZone : global::ProtoBuf.IExtensible
	{
		public ActivityZone() {}
		
		private int _zoneId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		/// <summary>
		/// Readonly list with no setter, so decoded Dungeon entries are appended. Each entry is
		/// written as its own length-prefixed field-2 record, and an empty list adds nothing to the
		/// output.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Dungeon> _dungeons = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Dungeon>();
		[global::ProtoBuf.ProtoMember(2, Name=@"dungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Dungeon> dungeons
		{
			get { return _dungeons; }
		}

		/// <summary>
		/// 0 equals the DefaultValue, so a status of 0 is not written and reads back as 0 anyway. A
		/// receiver cannot tell it apart from a status that was never sent.
		/// </summary>
		private int _status = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}
