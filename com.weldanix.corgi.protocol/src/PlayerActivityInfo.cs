/*
 * Defines two protobuf-net messages that describe timed activity state. The first holds an id and
 * two time values. The second holds sign-in counters, an int flag, an id and a close time. Each
 * property wraps a private field that starts at zero. The DefaultValue of zero lets the serializer
 * omit zero values, so a reader cannot tell an explicit zero from an absent field. Both classes
 * keep unrecognised tags in a lazily created extension object.
 */
#pragma warning disable CS1591, CS0612
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"PlayerActivityExchangeActivityInfo")]
	public partial class PlayerActivityExchangeActivityInfo : global::ProtoBuf.IExtensible
	{
		public PlayerActivityExchangeActivityInfo() {}
		private int _activityId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}
		private long _closeTime = default(long);
		/// <summary>
		/// Tag numbers, not property names, identify fields on the wire: closeTime is 2 and
		/// openTime is 3, and changing either number breaks data already written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long closeTime
		{
			get { return _closeTime; }
			set { _closeTime = value; }
		}
		private long _openTime = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long openTime
		{
			get { return _openTime; }
			set { _openTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this to store or fetch unknown fields; with createIfMissing false it
		/// returns null when none were read.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract(Name = @"PlayerContinueActivityInfo")]
	public partial class PlayerContinueActivityInfo : global::ProtoBuf.IExtensible
	{
		public PlayerContinueActivityInfo() {}
		private int _signInContinueActivityCount = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"signInContinueActivityCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int signInContinueActivityCount
		{
			get { return _signInContinueActivityCount; }
			set { _signInContinueActivityCount = value; }
		}
		private long _lastSignInContinueActivityTime = default(long);
		/// <summary>
		/// Unlike the other fields, this one uses ZigZag, which encodes -1 as 1 and fits it in one
		/// byte, whereas TwosComplement takes ten bytes; a reader decoding it as TwosComplement
		/// would get a different number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastSignInContinueActivityTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastSignInContinueActivityTime
		{
			get { return _lastSignInContinueActivityTime; }
			set { _lastSignInContinueActivityTime = value; }
		}
		private int _isFirstCountDone = default(int);
		/// <summary>
		/// Declared as int rather than bool, so any nonzero value is written, while zero is left
		/// out like the other defaults.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isFirstCountDone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isFirstCountDone
		{
			get { return _isFirstCountDone; }
			set { _isFirstCountDone = value; }
		}
		private int _activityId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}
		private long _closeTime = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long closeTime
		{
			get { return _closeTime; }
			set { _closeTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

#pragma warning restore CS1591, CS0612
