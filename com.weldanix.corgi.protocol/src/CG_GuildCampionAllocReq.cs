/*
 * Describes a protobuf-net message with four optional varint fields: int callback (1), long uid
 * (2), int playerId (3) and int guildId (4).
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 帮派战战斗随机选择玩家请求
	///	</summary>
	[ProtoContract(Name = @"CG_GuildCampionAllocReq")]
	public class CG_GuildCampionAllocReq : global::ProtoBuf.IExtensible
	{
		private int _callback = default(int);

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// A long, unlike the int ids beside it, so values beyond the int range survive; a positive
		/// varint long up to 9223372036854775807 takes at most nine bytes, and a negative one takes
		/// ten.
		/// </summary>
		private long _uid = default(long);

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// playerId and guildId default to 0 and are then omitted, so a receiver sees 0 for both an
		/// unset id and a zero id.
		/// </summary>
		private int _playerId = default(int);

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private int _guildId = default(int);

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guildId
		{
			get { return _guildId; }
			set { _guildId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Explicit member for the unknown-field store.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
