/*
 * Defines protobuf-net message contracts, each a plain data class whose properties map to numbered
 * protocol buffer fields so instances can be written to and read from a stream. Every class puts
 * an int callback at field 1, and most follow it with their own payload fields numbered from 2
 * upward. A scalar, string or byte array that has a DefaultValue is left out of the output while
 * it holds that default, but a member marked IsRequired is written every time. List members have
 * no setter and are filled in place when a message is read. Each class keeps a private extension
 * object, so fields the stream holds but the class does not declare survive a read followed by a
 * rewrite.
 */
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// The Name passed to ProtoContract is the message name protobuf-net uses for this type,
	/// separate from the C# class name, so a rename of one does not change the other.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CG_SaveTrainedAvatarReq")]
	public class CG_SaveTrainedAvatarReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates an instance through this public parameterless constructor and then
		/// assigns the fields it reads from the stream.
		/// </summary>
		public CG_SaveTrainedAvatarReq() {}
		
		/// <summary>
		/// The callback is optional here. Because its DefaultValue is 0, a callback of 0 is not
		/// written, and a reader gets 0 whether or not it was sent.
		/// </summary>
		private int _callback = default(int);
		/// <summary>
		/// TwosComplement encodes the int as a plain varint. A value of 1 takes one byte after the
		/// tag and 300 takes two (0xAC 0x02). Any negative value is sign-extended to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// Starting from the empty string means a new instance never reads null. The empty string
		/// also equals the DefaultValue, so it is skipped on write.
		/// </summary>
		private string _avatarGUID = "";
		/// <summary>
		/// A string with DataFormat.Default is written as a length-delimited UTF-8 field. For
		/// example, a 36-character ASCII value costs one tag byte (0x12), one length byte (36) and
		/// 36 data bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string avatarGUID
		{
			get { return _avatarGUID; }
			set { _avatarGUID = value; }
		}
		/// <summary>
		/// Holds fields the stream contains but this class does not declare. It stays null until
		/// protobuf-net asks for it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit IExtensible implementation. Extensible.GetExtensionObject creates
		/// the store through the ref argument only when createIfMissing is true; otherwise it
		/// returns the current value, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"CG_SellItemReq")]
	public class CG_SellItemReq : global::ProtoBuf.IExtensible
	{
		public CG_SellItemReq() {}
		
		/// <summary>
		/// There is no initializer and no DefaultValue. Because callback is IsRequired,
		/// protobuf-net writes it on every serialize, even when it is 0.
		/// </summary>
		private int _callback;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net appends decoded entries to this
		/// existing list rather than replacing it. Merging a stream into an instance that already
		/// has items therefore adds to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Cost> _items = new global::System.Collections.Generic.List<Cost>();
		/// <summary>
		/// This repeated field 2 has no IsPacked. Each Cost is written under its own tag in list
		/// order, and an empty list writes nothing at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Cost> items
		{
			get { return _items; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The only payload is a binary token next to the optional callback.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CG_SendNotificationTokenReq")]
	public class CG_SendNotificationTokenReq : global::ProtoBuf.IExtensible
	{
		public CG_SendNotificationTokenReq() {}
		
		private int _callback = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// The token is null by default, matching DefaultValue(null), so a message whose token is
		/// null carries no field 2.
		/// </summary>
		private byte[] _apnsToken = null;
		/// <summary>
		/// A byte array with DataFormat.Default is written as length-delimited raw bytes, as is,
		/// with no text encoding applied.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"apnsToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] apnsToken
		{
			// The getter returns the stored array itself. Changes made through the returned
			// reference therefore show up in the next serialize.
			get { return _apnsToken; }
			set { _apnsToken = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"CG_SetDungeonStatusReq")]
	public class CG_SetDungeonStatusReq : global::ProtoBuf.IExtensible
	{
		public CG_SetDungeonStatusReq() {}
		
		private int _callback;
		/// <summary>
		/// The callback is required and the four ints after it are optional. With callback 5 and
		/// zoneId, dungeonId, status and dungeonType all 0, the message serializes to just the two
		/// bytes 0x08 0x05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _zoneId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private int _dungeonId = default(int);
		/// <summary>
		/// Each of fields 2 to 5 is written or skipped on its own, based only on whether it differs
		/// from 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dungeonId
		{
			get { return _dungeonId; }
			set { _dungeonId = value; }
		}
		private int _status = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// Field number 5 still fits in a one-byte tag (5 &lt;&lt; 3 = 40), as does every field
		/// number up to 15.
		/// </summary>
		private int _dungeonType = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dungeonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
	
	/// <summary>
	/// The only payload is a single string at field 2.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CG_SettingExchangeRewardReq")]
	public class CG_SettingExchangeRewardReq : global::ProtoBuf.IExtensible
	{
		public CG_SettingExchangeRewardReq() {}
		
		private int _callback = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// Any text here is UTF-8 encoded, so non-ASCII characters make the byte length larger than
		/// the character count.
		/// </summary>
		private string _strRewardKey = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strRewardKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strRewardKey
		{
			get { return _strRewardKey; }
			set { _strRewardKey = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"CG_SettingFeedbackReq")]
	public class CG_SettingFeedbackReq : global::ProtoBuf.IExtensible
	{
		public CG_SettingFeedbackReq() {}
		
		private int _callback = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// A type of 0 equals the default and is not written, so a reader cannot tell 0 apart from
		/// a value that was never set.
		/// </summary>
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// When strInfo exceeds 127 UTF-8 bytes, its length prefix grows to two bytes. For example,
		/// 200 bytes is prefixed by 0xC8 0x01.
		/// </summary>
		private string _strInfo = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strInfo
		{
			get { return _strInfo; }
			set { _strInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"CG_SetZoneStatusReq")]
	public class CG_SetZoneStatusReq : global::ProtoBuf.IExtensible
	{
		public CG_SetZoneStatusReq() {}
		
		private int _callback;
		/// <summary>
		/// The callback is required, as in CG_SetDungeonStatusReq. On the wire only the field
		/// number picks the property a value lands in.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _zoneId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private int _status = default(int);
		/// <summary>
		/// status is field 3 here but field 4 in CG_SetDungeonStatusReq, so the same name sits at
		/// different positions in the two messages.
		/// </summary>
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
	
	/// <summary>
	/// The message carries only the optional callback. With callback 0 it serializes to zero bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CG_SignInContinueActivityReq")]
	public class CG_SignInContinueActivityReq : global::ProtoBuf.IExtensible
	{
		public CG_SignInContinueActivityReq() {}
		
		private int _callback = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"CG_SignInReq")]
	public class CG_SignInReq : global::ProtoBuf.IExtensible
	{
		public CG_SignInReq() {}
		
		/// <summary>
		/// Because the callback is required, even a new default instance serializes to the two
		/// bytes 0x08 0x00.
		/// </summary>
		private int _callback;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _signType = default(int);
		/// <summary>
		/// signType is optional, so a value of 0 adds nothing to those two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"signType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int signType
		{
			get { return _signType; }
			set { _signType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The only payload is an amount next to the optional callback.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CG_SinglePurchasePickReq")]
	public class CG_SinglePurchasePickReq : global::ProtoBuf.IExtensible
	{
		public CG_SinglePurchasePickReq() {}
		
		private int _callback = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _moneyAmount = default(int);
		/// <summary>
		/// moneyAmount is a signed int, and nothing in this class restricts its range. A negative
		/// amount is still written, at a cost of ten bytes as a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"moneyAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int moneyAmount
		{
			get { return _moneyAmount; }
			set { _moneyAmount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The message holds nothing but the optional callback, like CG_SignInContinueActivityReq, so
	/// it is empty on the wire while the callback is 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CG_SinglePurchaseQueryReq")]
	public class CG_SinglePurchaseQueryReq : global::ProtoBuf.IExtensible
	{
		public CG_SinglePurchaseQueryReq() {}
		
		private int _callback = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"CG_SkillChangeReq")]
	public class CG_SkillChangeReq : global::ProtoBuf.IExtensible
	{
		public CG_SkillChangeReq() {}
		
		private int _callback;
		/// <summary>
		/// The callback is required. The three strings that follow are optional, and each is
		/// omitted when it is empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private string _avatarGUID = "";
		/// <summary>
		/// avatarGUID, skillOnGUID and skillOffGUID sit at fields 2, 3 and 4. A reader gets the
		/// empty string for any one that was left unset.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string avatarGUID
		{
			get { return _avatarGUID; }
			set { _avatarGUID = value; }
		}
		private string _skillOnGUID = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillOnGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skillOnGUID
		{
			get { return _skillOnGUID; }
			set { _skillOnGUID = value; }
		}
		private string _skillOffGUID = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skillOffGUID
		{
			get { return _skillOffGUID; }
			set { _skillOffGUID = value; }
		}
		private int _skillType = default(int);
		/// <summary>
		/// skillType is the only int payload here and follows the same omit-when-0 rule as the
		/// other optional ints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillType
		{
			get { return _skillType; }
			set { _skillType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"CG_SkillEatReq")]
	public class CG_SkillEatReq : global::ProtoBuf.IExtensible
	{
		public CG_SkillEatReq() {}
		
		private int _callback;
		/// <summary>
		/// Required callback; the target string is at field 2 and a list of further strings is at
		/// field 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private string _skillGUID = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skillGUID
		{
			get { return _skillGUID; }
			set { _skillGUID = value; }
		}
		/// <summary>
		/// In this repeated string field 3, every entry is written with its own tag and length
		/// prefix, in list order and with duplicates kept. Reading appends the entries in the order
		/// they appear in the stream.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _destroyskillGUIDs = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(3, Name=@"destroyskillGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> destroyskillGUIDs
		{
			get { return _destroyskillGUIDs; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same shape as CG_SkillChangeReq except for the int at field 5.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CG_SpiritChangeReq")]
	public class CG_SpiritChangeReq : global::ProtoBuf.IExtensible
	{
		public CG_SpiritChangeReq() {}
		
		private int _callback = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private string _avatarGuid = "";
		/// <summary>
		/// The casing avatarGuid is used here for both the property and the contract name, unlike
		/// avatarGUID elsewhere in this file. The wire format carries only the field number 2, not
		/// the name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string avatarGuid
		{
			get { return _avatarGuid; }
			set { _avatarGuid = value; }
		}
		private string _spiritOnGuid = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"spiritOnGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string spiritOnGuid
		{
			get { return _spiritOnGuid; }
			set { _spiritOnGuid = value; }
		}
		private string _spiritOffGuid = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"spiritOffGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string spiritOffGuid
		{
			get { return _spiritOffGuid; }
			set { _spiritOffGuid = value; }
		}
		private int _slotIndex = default(int);
		/// <summary>
		/// slotIndex has DefaultValue 0, so slot 0 is never written. It reads back as 0 only
		/// because 0 is also the backing field's initial value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slotIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slotIndex
		{
			get { return _slotIndex; }
			set { _slotIndex = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"CG_SpiritEatReq")]
	public class CG_SpiritEatReq : global::ProtoBuf.IExtensible
	{
		public CG_SpiritEatReq() {}
		
		private int _callback;
		/// <summary>
		/// Same layout as CG_SkillEatReq: a required callback, a string at field 2 and a repeated
		/// string list at field 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private string _spiritGUID = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"spiritGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string spiritGUID
		{
			get { return _spiritGUID; }
			set { _spiritGUID = value; }
		}
		/// <summary>
		/// This list has no setter, like the other lists here; callers fill it by adding to the
		/// returned instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _destroySpiritGUIDs = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(3, Name=@"destroySpiritGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> destroySpiritGUIDs
		{
			get { return _destroySpiritGUIDs; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// An optional callback, a string at field 2, and two independent repeated int fields.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CG_StoneAttachReq")]
	public class CG_StoneAttachReq : global::ProtoBuf.IExtensible
	{
		public CG_StoneAttachReq() {}
		
		private int _callback = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private string _guid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		/// <summary>
		/// stoneIds is an unpacked repeated varint. For example, [7, 9] writes the tag 0x18 twice,
		/// each time followed by one value byte.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _stoneIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"stoneIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> stoneIds
		{
			get { return _stoneIds; }
		}
  
		/// <summary>
		/// counts is kept in a separate list at field 4 with tag 0x20, and is encoded by the same
		/// per-element rule as stoneIds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _counts = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"counts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> counts
		{
			get { return _counts; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same field numbers and types as CG_StoneRemoveReq, so bytes written for one decode into the
	/// other without error.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CG_StoneRemoveQueryPreviewReq")]
	public class CG_StoneRemoveQueryPreviewReq : global::ProtoBuf.IExtensible
	{
		public CG_StoneRemoveQueryPreviewReq() {}
		
		private int _callback = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// An empty guid is not sent, and the reader receives "" in its place.
		/// </summary>
		private string _guid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The only payload is the guid at field 2, next to the optional callback.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CG_StoneRemoveReq")]
	public class CG_StoneRemoveReq : global::ProtoBuf.IExtensible
	{
		public CG_StoneRemoveReq() {}
		
		private int _callback = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private string _guid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The only payload is one int id next to the optional callback.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CG_TaobaoAccumulatePickReq")]
	public class CG_TaobaoAccumulatePickReq : global::ProtoBuf.IExtensible
	{
		public CG_TaobaoAccumulatePickReq() {}
		
		private int _callback = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _wantPickAccumulateId = default(int);
		/// <summary>
		/// An id of 0 equals the default and is omitted, so 0 cannot be sent as a value distinct
		/// from absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wantPickAccumulateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int wantPickAccumulateId
		{
			get { return _wantPickAccumulateId; }
			set { _wantPickAccumulateId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
