/*
 * Describes a protobuf-net message with five optional fields: int callback (1), int resourceId
 * (2), string playerName (3), int tutorialId (4) and string invitationCode (5). Each field is left
 * off the wire when it equals its default of 0 or an empty string.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 获取新手武将 并设置玩家名字
	/// </summary>
	[ProtoContract(Name = @"CG_GetTutorialAvatarAndSetPlayerNameReq")]
	public class CG_GetTutorialAvatarAndSetPlayerNameReq : global::ProtoBuf.IExtensible
	{
		private int _callback = default(int);

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _resourceId = default(int);

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resourceId
		{
			get { return _resourceId; }
			set { _resourceId = value; }
		}
		/// <summary>
		/// Encoded as length-prefixed UTF-8, so a name's byte count can exceed its character count;
		/// a two-character Chinese name takes six bytes plus its length byte.
		/// </summary>
		private string _playerName = "";

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		private int _tutorialId = default(int);

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"tutorialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tutorialId
		{
			get { return _tutorialId; }
			set { _tutorialId = value; }
		}
		/// <summary>
		/// An empty invitationCode is indistinguishable on the wire from one never set, since both
		/// match the DefaultValue and produce no bytes.
		/// </summary>
		private string _invitationCode = "";

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"invitationCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string invitationCode
		{
			get { return _invitationCode; }
			set { _invitationCode = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Holds fields that have no declaration here.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
