/*
 * Defines a protobuf-net message with three optional integer fields: tag 1 is an int, and tags 2
 * and 3 are longs. Each field starts at zero and is written only when it differs from that
 * default, so a reader leaves absent fields at zero. Unrecognised tags are held in an extension
 * object so they survive a read-and-write round trip.
 */
#pragma warning disable CS1591, CS0612
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"OneMonthCardMiniInfo")]
	public partial class OneMonthCardMiniInfo : global::ProtoBuf.IExtensible
	{
		public OneMonthCardMiniInfo() {}
		private int _monthCardId = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative value costs ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monthCardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int monthCardId
		{
			get { return _monthCardId; }
			set { _monthCardId = value; }
		}
		private long _lastPickTime = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastPickTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastPickTime
		{
			get { return _lastPickTime; }
			set { _lastPickTime = value; }
		}
		private long _deadTime = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deadTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long deadTime
		{
			get { return _deadTime; }
			set { _deadTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

#pragma warning restore CS1591, CS0612
