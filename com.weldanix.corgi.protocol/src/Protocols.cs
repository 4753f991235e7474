/*
 * Declares protobuf-net message contracts for response messages about the endless tower (combat,
 * consecutive combat, reward claims, floor queries and rank queries), avatar training, the UcVip
 * reward pick and dropping a trained avatar's result. Each class is a plain data holder:
 * protobuf-net reads and writes its properties by their ProtoMember tag numbers, fills scalar and
 * message fields through setters, and fills repeated fields by adding to get-only lists created in
 * the field initializers. Every class carries a callback and a result int as tags 1 and 2. The
 * seven tower classes mark these two required, and the last three mark them optional with default
 * 0. Unknown fields met while reading are kept in a per-instance extension object so they can be
 * written out again.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// 无尽之塔战斗结果返回
	/// </summary>
	[ProtoContract(Name = @"GC_TowerCombatRes")]
	public class GC_TowerCombatRes : IExtensible
	{
		/// <summary>
		/// Tags 1 and 2 are IsRequired, so protobuf-net writes them even when they hold 0. A peer
		/// that reads this message therefore receives both numbers explicitly rather than inferring
		/// them from an absent field.
		/// </summary>
		private int _callback;
		private int _result;
		/// <summary>
		/// Message-typed optional fields start as null and declare DefaultValue(null). If the
		/// sender never sets one, it is left out of the stream, and the receiver must null-check it
		/// before reading nested data.
		/// </summary>
		private TowerInfo _towerInfo = null;
		/// <summary>
		/// This class holds a single pass reward and a single first-pass reward for one fight.
		/// GC_TowerConsequentCombatRes uses lists for the same tags 4 and 5. The two classes are
		/// therefore not interchangeable on the wire, even though their tag numbers match.
		/// </summary>
		private CostAndRewardAndSync _passReward = null;
		private CostAndRewardAndSync _firstPassReward = null;
		private CombatResultAndReward _combatResultAndReward = null;
		/// <summary>
		/// The list is created once and never replaced, because the property exposes no setter.
		/// protobuf-net appends each decoded tag-7 element to this existing instance, so reading
		/// into a reused object adds to whatever it already held.
		/// </summary>
		private readonly List<int> _firstPassLayers = new List<int>();

		public GC_TowerCombatRes()
		{
		}

		/// <summary>
		/// Tag numbers and names are the wire contract shared with the other side. Renumbering or
		/// reusing a tag breaks decoding of messages built with the old layout, while renaming the
		/// C# property alone does not change the binary encoding.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// Being optional with a null default, towerInfo is serialized only when a TowerInfo
		/// instance has been assigned.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"towerInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TowerInfo towerInfo
		{
			get { return _towerInfo; }
			set { _towerInfo = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = @"passReward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CostAndRewardAndSync passReward
		{
			get { return _passReward; }
			set { _passReward = value; }
		}

		[ProtoMember(5, IsRequired = false, Name = @"firstPassReward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CostAndRewardAndSync firstPassReward
		{
			get { return _firstPassReward; }
			set { _firstPassReward = value; }
		}

		[ProtoMember(6, IsRequired = false, Name = @"combatResultAndReward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CombatResultAndReward combatResultAndReward
		{
			get { return _combatResultAndReward; }
			set { _combatResultAndReward = value; }
		}

		/// <summary>
		/// No IsRequired is given, so this is a repeated field. An empty list produces no bytes,
		/// and the receiver sees an empty list rather than null. TwosComplement encodes each int as
		/// a plain varint, so a negative layer number would take ten bytes.
		/// </summary>
		[ProtoMember(7, Name = @"firstPassLayers", DataFormat = DataFormat.TwosComplement)]
		public List<int> firstPassLayers
		{
			get { return _firstPassLayers; }
		}

		/// <summary>
		/// This starts as null and is created lazily by protobuf-net only when it needs somewhere
		/// to store fields that this contract does not declare.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// This is implemented explicitly, so it is reachable only through the IExtensible
		/// interface. With createIfMissing false it can return the current null. With true it
		/// allocates the extension store and keeps it in the ref field for later calls.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 无尽之塔连续战斗结果返回
	/// </summary>
	[ProtoContract(Name = @"GC_TowerConsequentCombatRes")]
	public class GC_TowerConsequentCombatRes : IExtensible
	{
		private int _callback;
		private int _result;
		private TowerInfo _towerInfo = null;
		/// <summary>
		/// This is a list where GC_TowerCombatRes has a single CostAndRewardAndSync, so one
		/// response can carry several pass rewards. The shown code links no entry to a particular
		/// layer by index. Any pairing with firstPassLayers or with the fights is a convention of
		/// the consuming code.
		/// </summary>
		private readonly List<CostAndRewardAndSync> _passReward = new List<CostAndRewardAndSync>();
		/// <summary>
		/// Repeated first-pass rewards, filled by appending during deserialization like the other
		/// get-only lists. The list is separate from passReward and may have a different count.
		/// </summary>
		private readonly List<CostAndRewardAndSync> _firstPassReward = new List<CostAndRewardAndSync>();
		private CombatResultAndReward _combatResultAndReward = null;
		private readonly List<int> _firstPassLayers = new List<int>();

		public GC_TowerConsequentCombatRes()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"towerInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TowerInfo towerInfo
		{
			get { return _towerInfo; }
			set { _towerInfo = value; }
		}

		/// <summary>
		/// Making tag 4 repeated here while it is a single optional message in GC_TowerCombatRes is
		/// only safe because each class is decoded by its own contract. Reading one message type's
		/// bytes with the other's class would misinterpret these fields.
		/// </summary>
		[ProtoMember(4, Name = @"passReward", DataFormat = DataFormat.Default)]
		public List<CostAndRewardAndSync> passReward
		{
			get { return _passReward; }
		}

		[ProtoMember(5, Name = @"firstPassReward", DataFormat = DataFormat.Default)]
		public List<CostAndRewardAndSync> firstPassReward
		{
			get { return _firstPassReward; }
		}

		[ProtoMember(6, IsRequired = false, Name = @"combatResultAndReward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CombatResultAndReward combatResultAndReward
		{
			get { return _combatResultAndReward; }
			set { _combatResultAndReward = value; }
		}

		[ProtoMember(7, Name = @"firstPassLayers", DataFormat = DataFormat.TwosComplement)]
		public List<int> firstPassLayers
		{
			get { return _firstPassLayers; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 领取奖励
	/// </summary>
	[ProtoContract(Name = @"GC_TowerGetRewardRes")]
	public class GC_TowerGetRewardRes : IExtensible
	{
		private int _callback;
		private int _result;
		/// <summary>
		/// This holds the reward granted by the claim. It stays null when the sender omits it, for
		/// example if the result code signals that nothing was granted.
		/// </summary>
		private CostAndRewardAndSync _reward = null;
		/// <summary>
		/// This is a TowerMiniInfo rather than the full TowerInfo used by the combat and
		/// player-info responses. Code that refreshes tower state from this reply only gets the
		/// fields that type declares.
		/// </summary>
		private TowerMiniInfo _miniInfo = null;

		public GC_TowerGetRewardRes()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CostAndRewardAndSync reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = @"miniInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TowerMiniInfo miniInfo
		{
			get { return _miniInfo; }
			set { _miniInfo = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 获取无尽之塔某一层的层信息
	/// </summary>
	[ProtoContract(Name = @"GC_TowerQueryFloorInfoRes")]
	public class GC_TowerQueryFloorInfoRes : IExtensible
	{
		private int _callback;
		private int _result;
		private readonly List<NpcInfo> _npcInfos = new List<NpcInfo>();
		/// <summary>
		/// These rewards use the Reward type rather than CostAndRewardAndSync as the combat
		/// responses do. The floor query only describes what clearing would give, and its rewards
		/// cannot be passed where the combat reward type is expected.
		/// </summary>
		private Reward _passReward = null;
		private Reward _firstPassReward = null;

		public GC_TowerQueryFloorInfoRes()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(3, Name = @"npcInfos", DataFormat = DataFormat.Default)]
		public List<NpcInfo> npcInfos
		{
			get { return _npcInfos; }
		}

		[ProtoMember(4, IsRequired = false, Name = @"passReward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Reward passReward
		{
			get { return _passReward; }
			set { _passReward = value; }
		}

		[ProtoMember(5, IsRequired = false, Name = @"firstPassReward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Reward firstPassReward
		{
			get { return _firstPassReward; }
			set { _firstPassReward = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 查询无尽之塔上周排行榜信息
	/// </summary>
	[ProtoContract(Name = @"GC_TowerQueryLastWeekRankRes")]
	public class GC_TowerQueryLastWeekRankRes : IExtensible
	{
		private int _callback;
		private int _result;
		/// <summary>
		/// Optional ints with default 0 are omitted when they equal 0. A rank, point or
		/// arrivalLayer of 0 therefore looks the same on the wire as a field that was never set,
		/// and the receiver cannot tell them apart.
		/// </summary>
		private int _rank = default(int);
		private int _point = default(int);
		private int _arrivalLayer = default(int);
		/// <summary>
		/// This holds the list of ranked player records. It is appended to during deserialization,
		/// so its order is the order in which the sender wrote the entries.
		/// </summary>
		private readonly List<PlayerRecord> _rankInfo = new List<PlayerRecord>();

		public GC_TowerQueryLastWeekRankRes()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = @"point", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int point
		{
			get { return _point; }
			set { _point = value; }
		}

		[ProtoMember(5, IsRequired = false, Name = @"arrivalLayer", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int arrivalLayer
		{
			get { return _arrivalLayer; }
			set { _arrivalLayer = value; }
		}

		[ProtoMember(6, Name = @"rankInfo", DataFormat = DataFormat.Default)]
		public List<PlayerRecord> rankInfo
		{
			get { return _rankInfo; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 查询无尽之塔的基本信息
	/// </summary>
	[ProtoContract(Name = @"GC_TowerQueryPlayerInfoRes")]
	public class GC_TowerQueryPlayerInfoRes : IExtensible
	{
		private int _callback;
		private int _result;
		/// <summary>
		/// This is the only payload besides callback and result. A reply without towerInfo still
		/// decodes and leaves the property null.
		/// </summary>
		private TowerInfo _towerInfo = null;

		public GC_TowerQueryPlayerInfoRes()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"towerInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TowerInfo towerInfo
		{
			get { return _towerInfo; }
			set { _towerInfo = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 查询无尽之塔本周排行榜信息
	/// </summary>
	[ProtoContract(Name = @"GC_TowerQueryThisWeekRankRes")]
	public class GC_TowerQueryThisWeekRankRes : IExtensible
	{
		private int _callback;
		private int _result;
		/// <summary>
		/// The four ints use the same omit-when-zero rule as the last-week ranking. A currentLevel,
		/// currentPoint, maxPointWeek or predictRank of 0 is not transmitted, and the receiver
		/// reads 0 from the field initializer.
		/// </summary>
		private int _currentLevel = default(int);
		private int _currentPoint = default(int);
		private int _maxPointWeek = default(int);
		private int _predictRank = default(int);
		private readonly List<PlayerRecord> _rankInfo = new List<PlayerRecord>();

		public GC_TowerQueryThisWeekRankRes()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"currentLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int currentLevel
		{
			get { return _currentLevel; }
			set { _currentLevel = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = @"currentPoint", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int currentPoint
		{
			get { return _currentPoint; }
			set { _currentPoint = value; }
		}

		[ProtoMember(5, IsRequired = false, Name = @"maxPointWeek", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int maxPointWeek
		{
			get { return _maxPointWeek; }
			set { _maxPointWeek = value; }
		}

		[ProtoMember(6, IsRequired = false, Name = @"predictRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int predictRank
		{
			get { return _predictRank; }
			set { _predictRank = value; }
		}

		[ProtoMember(7, Name = @"rankInfo", DataFormat = DataFormat.Default)]
		public List<PlayerRecord> rankInfo
		{
			get { return _rankInfo; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 训练角色返回
	/// </summary>
	[ProtoContract(Name = @"GC_TrainAvatarRes")]
	public class GC_TrainAvatarRes : IExtensible
	{
		/// <summary>
		/// Unlike the tower responses, callback and result here are optional with default 0. A zero
		/// value is skipped when writing and restored from the initializer when reading, so decoded
		/// values match but the encoded message is shorter.
		/// </summary>
		private int _callback = default(int);
		private int _result = default(int);
		/// <summary>
		/// The initializer matches the DefaultValue on avatarGUID. An unset GUID is not written,
		/// and a missing field decodes back to this initial value rather than null.
		/// </summary>
		private string _avatarGUID = "";
		private int _trainId = default(int);
		/// <summary>
		/// This list holds attribute values produced by training, named as not yet saved. It is
		/// populated by appending decoded tag-5 entries and is empty when the sender includes none.
		/// </summary>
		private readonly List<Attribute> _unsavedTrainingAttribute = new List<Attribute>();
		/// <summary>
		/// This optional bundle is null unless the sender attaches one, so readers must check it
		/// before applying costs or rewards.
		/// </summary>
		private CostAndRewardAndSync _costAndRewardAndSync = null;

		public GC_TrainAvatarRes()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"avatarGUID", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string avatarGUID
		{
			get { return _avatarGUID; }
			set { _avatarGUID = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = @"trainId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int trainId
		{
			get { return _trainId; }
			set { _trainId = value; }
		}

		[ProtoMember(5, Name = @"unsavedTrainingAttribute", DataFormat = DataFormat.Default)]
		public List<Attribute> unsavedTrainingAttribute
		{
			get { return _unsavedTrainingAttribute; }
		}

		[ProtoMember(6, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 领取奖励
	/// </summary>
	[ProtoContract(Name = @"GC_UcVipPickRewardRes")]
	public class GC_UcVipPickRewardRes : IExtensible
	{
		/// <summary>
		/// These are optional with default 0, as in GC_TrainAvatarRes, so a zero result code is
		/// absent from the encoded bytes but still reads back as 0.
		/// </summary>
		private int _callback = default(int);
		private int _result = default(int);
		private CostAndRewardAndSync _crs = null;
		/// <summary>
		/// This holds the reward pick state. It is null unless included, in which case callers keep
		/// whatever state they held before.
		/// </summary>
		private UcVipRewardPickState _state = null;

		public GC_UcVipPickRewardRes()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"crs", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CostAndRewardAndSync crs
		{
			get { return _crs; }
			set { _crs = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = @"state", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public UcVipRewardPickState state
		{
			get { return _state; }
			set { _state = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 无视训练角色返回
	/// </summary>
	[ProtoContract(Name = @"GC_UnsaveTrainedAvatarRes")]
	public class GC_UnsaveTrainedAvatarRes : IExtensible
	{
		private int _callback = default(int);
		private int _result = default(int);
		/// <summary>
		/// The response carries only the GUID besides callback and result. It shares the same
		/// omit-on-default rule as the training response, so an unset GUID is not written.
		/// </summary>
		private string _avatarGUID = "";

		public GC_UnsaveTrainedAvatarRes()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"avatarGUID", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string avatarGUID
		{
			get { return _avatarGUID; }
			set { _avatarGUID = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
