/*
 * Defines the protobuf message ActivityData for protobuf-net: twenty-one optional sub-message
 * properties at field numbers 1 to 11 and 13 to 22, plus a repeated int list at 12. Each
 * sub-message starts as null and stays null when the incoming bytes omit it, so readers find out
 * which activity blocks arrived by null-checking. When writing, protobuf-net emits only the
 * non-null sub-messages and one entry per element of validActivityIds. Field numbers this class
 * does not declare are kept in the extension object and written back out, so the message can be
 * passed on without losing them.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// Maps the class to the protobuf message name ActivityData. The binary form matches fields by
	/// the number on each ProtoMember, so renaming a C# property leaves the wire format unchanged,
	/// but renumbering breaks it.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ActivityData")]
	public class ActivityData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net calls this parameterless constructor before filling fields from the stream.
		/// It leaves every sub-message null and the id list empty.
		/// </summary>
		public ActivityData() {}
		
		/// <summary>
		/// Backing field for field 1. Null means the block was not sent or has not been assigned
		/// yet.
		/// </summary>
		private com.weldanix.corgi.protocol.PlayerContinueActivityInfo _continueActivityInfo = null;
		/// <summary>
		/// IsRequired = false with a null default means field 1 is written only when the property
		/// is non-null. A stream without it reads back as null, not as an error.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"continueActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerContinueActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerContinueActivityInfo continueActivityInfo
		{
			get { return _continueActivityInfo; }
			set { _continueActivityInfo = value; }
		}
		/// <summary>
		/// Field 2 holds an embedded message. If a stream carries field 2 more than once,
		/// protobuf-net merges the later copy into the same object instead of replacing it.
		/// </summary>
		private com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo _lotteryActivityInfo = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lotteryActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo lotteryActivityInfo
		{
			get { return _lotteryActivityInfo; }
			// The setter swaps the whole reference. Assigning null drops field 2 from the next
			// serialization.
			set { _lotteryActivityInfo = value; }
		}
		private com.weldanix.corgi.protocol.PlayerExchangeActivityInfo _exchangeActivityInfo = null;
		/// <summary>
		/// DataFormat.Default on a message type means a length-prefixed embedded message on the
		/// wire: tag, byte length, then the nested fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exchangeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerExchangeActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerExchangeActivityInfo exchangeActivityInfo
		{
			get { return _exchangeActivityInfo; }
			set { _exchangeActivityInfo = value; }
		}
		private com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo _firstGetActivityInfo = null;
		/// <summary>
		/// Field 4 follows the same optional, null-default pattern. A nested object is built only
		/// when field 4 is present in the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"firstGetActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo firstGetActivityInfo
		{
			get { return _firstGetActivityInfo; }
			set { _firstGetActivityInfo = value; }
		}
		private com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo _fixedTimeActivityInfo = null;
		/// <summary>
		/// A non-null but empty object at field 5 is still written, as a tag with length zero, and
		/// reads back as a fresh object. Null is not written at all, so the two states survive a
		/// round trip differently.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fixedTimeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo fixedTimeActivityInfo
		{
			get { return _fixedTimeActivityInfo; }
			set { _fixedTimeActivityInfo = value; }
		}
		private com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo _treasureBowlActivityInfo = null;
		/// <summary>
		/// Field 6. A block sent empty decodes to a new object rather than null, so only the null
		/// check separates "sent" from "not sent".
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"treasureBowlActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo treasureBowlActivityInfo
		{
			get { return _treasureBowlActivityInfo; }
			set { _treasureBowlActivityInfo = value; }
		}
		private com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo _purchaseAccumulateActivityInfo = null;
		/// <summary>
		/// The DefaultValue here, default of the type, is null and matches the field initializer. A
		/// new instance and a decoded message without field 7 therefore start from the same state.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"purchaseAccumulateActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo purchaseAccumulateActivityInfo
		{
			get { return _purchaseAccumulateActivityInfo; }
			set { _purchaseAccumulateActivityInfo = value; }
		}
		private com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo _costAccumulateActivityInfo = null;
		/// <summary>
		/// Field numbers 1 to 22 are all taken in this message. Any added field needs a number
		/// outside that range so that existing peers do not misread it; peers that do not know it
		/// keep it as an unknown field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"costAccumulateActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo costAccumulateActivityInfo
		{
			get { return _costAccumulateActivityInfo; }
			set { _costAccumulateActivityInfo = value; }
		}
		private com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo _levelRewardActivityInfo = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"levelRewardActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo levelRewardActivityInfo
		{
			get { return _levelRewardActivityInfo; }
			set { _levelRewardActivityInfo = value; }
		}
		private com.weldanix.corgi.protocol.WorldBossInfo _worldBossInfo = null;
		/// <summary>
		/// Field 10 uses WorldBossInfo instead of a Player-prefixed type. It is still optional and
		/// null by default like the other blocks.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"worldBossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.WorldBossInfo))]
		public com.weldanix.corgi.protocol.WorldBossInfo worldBossInfo
		{
			get { return _worldBossInfo; }
			set { _worldBossInfo = value; }
		}
		private com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo _kongMingLampActivityInfo = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"kongMingLampActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo kongMingLampActivityInfo
		{
			get { return _kongMingLampActivityInfo; }
			set { _kongMingLampActivityInfo = value; }
		}
		/// <summary>
		/// The list is created once per instance and has no setter, so callers change it with Add
		/// or Clear. protobuf-net appends decoded ids to this same list, so deserializing into an
		/// object that already holds ids adds to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _validActivityIds = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// This member has no IsRequired or DefaultValue: an empty list writes nothing. Without
		/// IsPacked, each id gets its own field-12 tag followed by a varint. An id of 5 takes one
		/// byte there, while -1 takes ten in two's-complement varint form.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"validActivityIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> validActivityIds
		{
			get { return _validActivityIds; }
		}

		private com.weldanix.corgi.protocol.PlayerCycleActivityInfo _cycleActivityInfo = null;
		/// <summary>
		/// Number 13 comes after the list at 12. Declaration order does not matter on the wire;
		/// numbers only need to stay unique and unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"cycleActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerCycleActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerCycleActivityInfo cycleActivityInfo
		{
			get { return _cycleActivityInfo; }
			set { _cycleActivityInfo = value; }
		}
		private com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo _sixDoorsActivityInfo = null;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sixDoorsActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo sixDoorsActivityInfo
		{
			get { return _sixDoorsActivityInfo; }
			set { _sixDoorsActivityInfo = value; }
		}
		private com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo _singlePurchaseActivityInfo = null;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"singlePurchaseActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo singlePurchaseActivityInfo
		{
			get { return _singlePurchaseActivityInfo; }
			set { _singlePurchaseActivityInfo = value; }
		}
		private com.weldanix.corgi.protocol.PlayerMonthCardInfo _monthCardInfo = null;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"monthCardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerMonthCardInfo))]
		public com.weldanix.corgi.protocol.PlayerMonthCardInfo monthCardInfo
		{
			get { return _monthCardInfo; }
			set { _monthCardInfo = value; }
		}
		private com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo _jiangHuWelfareMiniInfo = null;
		/// <summary>
		/// jiangHuWelfareMiniInfo (17), inviteCodeMiniInfo (21) and continueOptimizeMiniInfo (22)
		/// use MiniInfo types rather than Player-prefixed ones. They follow the same optional,
		/// null-by-default rules.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"jiangHuWelfareMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo))]
		public com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo jiangHuWelfareMiniInfo
		{
			get { return _jiangHuWelfareMiniInfo; }
			set { _jiangHuWelfareMiniInfo = value; }
		}
		private com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo _activityExchangeActivityInfo = null;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"activityExchangeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo activityExchangeActivityInfo
		{
			get { return _activityExchangeActivityInfo; }
			set { _activityExchangeActivityInfo = value; }
		}
		private com.weldanix.corgi.protocol.PlayerRageActivityInfo _rageActivityInfo = null;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"rageActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerRageActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerRageActivityInfo rageActivityInfo
		{
			get { return _rageActivityInfo; }
			set { _rageActivityInfo = value; }
		}
		private com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo _taobaoActivityInfo = null;
		/// <summary>
		/// The property taobaoActivityInfo has the type PlayerDrawTaobaoActivityInfo. Binary
		/// decoding depends only on the number 20, not on either name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"taobaoActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo))]
		public com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo taobaoActivityInfo
		{
			get { return _taobaoActivityInfo; }
			set { _taobaoActivityInfo = value; }
		}
		private com.weldanix.corgi.protocol.InviteCodeMiniInfo _inviteCodeMiniInfo = null;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"inviteCodeMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.InviteCodeMiniInfo))]
		public com.weldanix.corgi.protocol.InviteCodeMiniInfo inviteCodeMiniInfo
		{
			get { return _inviteCodeMiniInfo; }
			set { _inviteCodeMiniInfo = value; }
		}
		private com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo _continueOptimizeMiniInfo = null;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"continueOptimizeMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo))]
		public com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo continueOptimizeMiniInfo
		{
			get { return _continueOptimizeMiniInfo; }
			set { _continueOptimizeMiniInfo = value; }
		}
		/// <summary>
		/// Holds fields whose numbers this class does not declare, such as 23 from a newer peer. It
		/// stays null until something needs to be stored.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member used by protobuf-net. With createIfMissing true it creates
		/// the store in extensionObject on first use; with false it returns the current store,
		/// which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}
