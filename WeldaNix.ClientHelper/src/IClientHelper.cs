/*
 * Declares the core client contract: InstanceServer setup and connection control, access to the
 * network, serializer and protobuf helpers, and one request method plus one reply property for
 * each game action. Each request method returns bool and takes an int callback. Each reply is
 * exposed as a property whose type is named after the request it answers. The AuthServer calls
 * (account creation, manifest, login, password reset, binding, activity codes, area list) take an
 * explicit host and port, while the other game requests take none. IClientHelper_ApplePurchase is
 * declared alongside for purchase requests.
 */
using WeldaNix.ClientClass;
using WeldaNix.Network;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{	
	/// <summary>
	/// Most reply properties are read-write, so a caller can install its own handler. A few are
	/// get-only: code that holds only this interface can read them but never replace them.
	/// </summary>
	public interface IClientHelper
    {
        //==============================================================
        //初始化
        //   pollingMode == true  则是轮询方式   CallBack的方式.
        //   pollingMode == false 则是Event方式 使用OnXXX
        //   
        void Initialize(bool pollingMode, bool useTypeMode);
		//连接InstanceServer
        bool ConnectIS(string hostname, int port, NetType netType, int areaID, int callback);
		//结束InstanceServer的连接
		bool DisconnectIS();
        /// <summary>
        /// Sits beside DisconnectIS, but this interface has no ConnectAS counterpart. Each
        /// AuthServer request below carries its own host and port instead.
        /// </summary>
        bool DisconnectAS();
        //查询是否已连接
        bool IsConnected();
        //是否使用同步message模式
        bool SyncMessageMode { get; }
		//get and set reqeust id
		int RequestID {get; set;}
        //更新NetA
        void Update();
        //==============================================================
        //设置token、playerID、
        string Token { set; }
        /// <summary>
        /// Write-only, like Token above. Neither value can be read back through this interface, so
        /// a caller that needs them later must keep its own copy.
        /// </summary>
        int Account_idx { set; }

        /// <summary>
        /// Read-only. With no setter here, the only way to choose the mode through this interface
        /// is the pollingMode flag passed to Initialize.
        /// </summary>
        bool PollingMode { get; }
        //获得network的状态，是否在连在trying
        NetStatus NetworkStatus { get; }
        //连接InstanceServer是会跳出的event
        OnISConnected OnISConnected { set; get; }
		//断开InstanceServer连接时候的event
		OnISDisconnect OnISDisconnected{ get; set; }
        // 传入该值为 True, 在客户端遇到错误, 失去InstanceServer连接 时
        // 会调用IC_ClientDisconnectHandler 触发OnIC_ClientDisconnect Event
        bool InvokeOnISDisconnect { set; }
        //得到IS连接
        NetworkManager getNetA();
        //得到序列化处理
        MySerializer getSerializer();
        //得到BufferController
        ProtoBufController getProtoBufferController();
        //==============================================================  
        //创建账号
        //authServerHostName, int port是连接authserver是用的ip和端口
		//email,password 登陆用的邮件和登陆密码  channelId:  debug 模式传递0  
        bool createAccount(string authServerHostName, int port, string email, string password, string mobile, DeviceInfo deviceInfo, string klsso, int callback, int channelId);
        // 创建账号的回复消息
        OnCreateAccount onCreateAccount { set; get; }
        //==============================================================
        //请求Mainfes  
        // authServerHostName, int port表示AuthServer的IP和端口
        bool queryManifest(string authServerHostName, int port, int resourceVersion, int version, int channelID, DeviceInfo deviceInfo, int callback);
        // queryManifest的回复
        OnQueryManifest OnQueryManifest {get; set;}
        //==============================================================
        //进行游戏的账号登陆
		//version: 1:web 2:andriod 3:IOS
        bool login(string authServerHostName, int port, string email, string password, int version, int channelID, DeviceInfo deviceInfo, string channelUniqueId, string token, int platformType, AccountChannel accountChannel, int callback);
		/// <summary>
		/// Takes no password, unlike login above, but does take a klsso string and an email. This
		/// interface has no separate reply property for quickLogin, and OnLogin below is the only
		/// login reply declared.
		/// </summary>
		bool quickLogin(string authServerHostName, int port, int version, int channelID, DeviceInfo deviceInfo, string klsso, string email, int callback);
		//登陆账号的回复消息
        OnLogin OnLogin { set; get; }

        /// <summary>
        /// Sends both the old and the new password to the given AuthServer host and port. The
        /// result comes back through OnResetPassword.
        /// </summary>
        bool resetPassword(string authServerHostName, int port, string email, string oldPassword, string newPassword, int callback);
        OnResetPassword OnResetPassword { set; get; }

        /// <summary>
        /// Same argument list as createAccount minus channelId, so the same credentials, DeviceInfo
        /// and klsso can feed either call.
        /// </summary>
        bool bindAccount(string authServerHostName, int port, string email, string password, string mobile, DeviceInfo deviceInfo, string klsso, int callback);
        OnBindAccount OnBindAccount { set; get; }
        /// <summary>
        /// Identical to bindAccount except for the extra activityCode string placed just before the
        /// callback.
        /// </summary>
        bool authActivityCode(string authServerHostName, int port, string email, string password, string mobile, DeviceInfo deviceInfo, string klsso, string activityCode, int callback);
        OnAuthActivityCode OnAuthActivityCode { set; get; }
        //==============================================================

        //得到服务器列表
        //进行游戏的账号登陆
        bool queryAreaList(string authServerHostName, int port, int playerId, DeviceInfo deviceInfo, int callback);
        //登陆获得服务器列表的回复消息
        OnQueryAreaList OnQueryAreaList { set; get; }
        //==============================================================

        //query init info
        bool queryInitInfo(int callback);
        /// <summary>
        /// From queryInitInfo onward, requests take no host or port and put the callback first,
        /// reversing the order used by the AuthServer calls above.
        /// </summary>
        OnQueryInitInfo OnQueryInitInfo { set; get; }
        //==============================================================

        //车轮战
        bool trainAvatar(int callback, string avatarGUID, int trainId);
        /// <summary>
        /// Avatars are named by GUID strings here and in the neighbouring calls. saveTrainedAvatar
        /// and unsaveTrainedAvatar take only that GUID, and each has its own reply property.
        /// </summary>
        OnTrainAvatar OnTrainAvatar { set; get; }

        bool saveTrainedAvatar(int callback, string avatarGUID);
        OnSaveTrainedAvatar OnSaveTrainedAvatar { set; get; }

        bool unsaveTrainedAvatar(int callback, string avatarGUID);
        OnUnsaveTrainedAvatar OnUnsaveTrainedAvatar { set; get; }
        //==============================================================

        //突破  
        bool breakthoughtAvatar(int callback, string avatarGUID, List<string> destroyAvatarGUIDs, bool isCardBreakThough);
        //吞噬  
        bool eatAvatar(int callback, string avatarGUID, List<string> destroyAvatarGUIDs);
        //吞噬
        OnEatAvatar OnEatAvatar { set; get; }
        //突破
        OnBreakthoughtAvatar OnBreakthoughtAvatar { set; get; }
        //==============================================================

        //出场队伍大阵位替换
        bool avatarChange(int callback, int battlePosition, string avatarOffGUID, string avatarOnGUID);
        /// <summary>
        /// The swap names both avatars by GUID: the one leaving battlePosition and the one entering
        /// it. cheerAvatarChange follows the same old/new pattern for cheer positions.
        /// </summary>
        OnAvatarChange OnAvatarChange { set; get; }
        //群英位替换
        bool cheerAvatarChange(int callback, int cheerPosition, string oldAvatarGuid, string newAvatarGuid);
        OnCheerAvatarChange OnCheerAvatarChange { set; get; }
        //激活群英位:增益卡
        bool cheerPositionActive(int callback, int cheerPosition);
        OnCheerPositionActive OnCheerPositionActive { set; get; }
        //==============================================================        

        //sell item
        bool sellItem(int callback, List<Cost> items);
        /// <summary>
        /// The items to sell are passed as Cost entries, the same type exchange takes for its
        /// costs.
        /// </summary>
        OnSellItem OnSellItem { set; get; }

        //==============================================================        

        //consume item
        bool consumeItem(int callback, int itemId, int amount, int index, string phoneNum);
        OnConsumeItem OnConsumeItem { set; get; }
        //==============================================================        

        //buyGoods
        bool buyGoods(int callback, GoodRecord goodRecord, int statusIndex, int countForCheck);
        /// <summary>
        /// buyAndUse also takes statusIndex and countForCheck, but it identifies the purchase by a
        /// goods id instead of a GoodRecord.
        /// </summary>
        OnBuyGoods OnBuyGoods { set; get; }

        //queryGoods
        bool queryGoodsList(int callback);
        OnQueryGoodsList OnQueryGoodsList { set; get; }

        //queryDungeonList
        bool queryDungeonList(int callback);
        OnQueryDungeonList OnQueryDungeonList { set; get; }

        //combat
        bool combat(int callback, int zoneId, int dungeonId, int dungeonType);
        /// <summary>
        /// combat, setDungeonStatus and setDungeonDialogState all take zoneId, then dungeonId, then
        /// a dungeonType.
        /// </summary>
        OnCombat OnCombat { set; get; }

        /// <summary>
        /// OnCompleteShowing, OnQueryLastCombat and OnAvatarChangeSkillAndEquip are get-only and
        /// have no request method in this interface. Callers can read them but not assign them.
        /// </summary>
        OnCompleteShowing OnCompleteShowing { get; }

        OnQueryLastCombat OnQueryLastCombat { get; }

        OnAvatarChangeSkillAndEquip OnAvatarChangeSkillAndEquip { get; }

        //==============================================================        

        //换位置
        bool changePositions(int callback, AvatarPosInfo psoInfo);
        OnChangePositions OnChangePositions { set; get; }

        //==============================================================        

        //sendNotification
        bool sendNotificationToken(int callback, byte[] apnsToken);
        /// <summary>
        /// The notification token is passed as raw bytes, not as a string.
        /// </summary>
        OnSendNotificationToken OnSendNotificationToken { set; get; }
        //==============================================================        

        //buyAndUse
        bool buyAndUse(int callback, int goodsId, int statusIndex, int countForCheck);
        OnBuyAndUse OnBuyAndUse { set; get; }
        //==============================================================        

        //LevelReward
        bool levelRewardGetReward(int callback, int levelRewardId);
        OnLevelRewardGetReward OnLevelRewardGetReward { set; get; }
        /// <summary>
        /// Takes only the callback, while levelRewardGetReward above needs the levelRewardId to
        /// claim.
        /// </summary>
        bool queryLevelReward(int callback);
        OnQueryLevelReward OnQueryLevelReward { set; get; }
        //==============================================================        
        //==============================================================        

        //SetZoneStatus
        bool setZoneStatus(int callback, int zoneId, int status);
        OnSetZoneStatus OnSetZoneStatus { set; get; }
        //==============================================================        

        //SetDungeonStatus
        bool setDungeonStatus(int callback, int zoneId, int dungeonId, int status, int dungeonType);
        OnSetDungeonStatus OnSetDungeonStatus { set; get; }
        //==============================================================        
        //SetDungeonDialogState
        bool setDungeonDialogState(int callback, int zoneId, int dungeonId, int state, int dungeonType);
        OnSetDungeonDialogState OnSetDungeonDialogState { set; get; }
        //==============================================================        
        //resetDungeonCompleteTimes
        bool resetDungeonCompleteTimes(int callback, int dungeonId, int zoneId);
        /// <summary>
        /// resetDungeonCompleteTimes takes dungeonId before zoneId, the reverse of combat and
        /// setDungeonStatus. Positional arguments must follow this order.
        /// </summary>
        OnResetDungeonCompleteTimes OnResetDungeonCompleteTimes { set; get;}

        //DungeonGetReward
        bool dungeonGetReward(int callback, int zoneId, int dungeonDifficulty);
        /// <summary>
        /// dungeonGetReward is keyed by zoneId and a dungeonDifficulty, not by a dungeon id.
        /// </summary>
        OnDungeonGetReward OnDungeonGetReward { set; get; }
        //==============================================================

        //Exchange
        bool exchange(int callback, int exchangeId, List<Cost> costs, int groupId);
        OnExchange OnExchange { set; get; }
        /// <summary>
        /// Lists exchanges filtered by an int type. exchange above passes its own costs and groupId
        /// alongside the exchangeId.
        /// </summary>
        bool queryExchangeList(int callback, int type);
        OnQueryExchangeList OnQueryExchangeList { set; get; }
        //==============================================================

        //FirstGet
        bool firstGetReward(int callback, int firstGetId);
        OnFirstGetReward OnFirstGetReward { set; get; }
        bool queryFirstGetList(int callback);
        OnQueryFirstGetList OnQueryFirstGetList { set; get; }
        //==============================================================

        //giveFiveStarsEvaluate
        bool giveFiveStarsEvaluate(int callback, bool isEvaluate);
        OnGiveFiveStarsEvaluate OnGiveFiveStarsEvaluate { set; get; }
        //==============================================================

        //满仓 
        bool avatarMix(int callback, int avatarScrollId);
        /// <summary>
        /// avatarMix takes a scroll id, like equipMix in the equipment interface.
        /// </summary>
        OnAvatarMix OnAvatarMix { set; get; }
        //==============================================================

        //register onIC_ClientDisconnect
        OnIC_ClientDisconnect OnIC_ClientDisconnect { set; get; }

        /// <summary>
        /// OnRank is get-only and paired with no request, like the combat-related properties above.
        /// </summary>
        OnRank OnRank { get; }

        //query arena rank

        bool queryArenaRank(int callback);
        OnQueryArenaRank OnQueryArenaRank { set; get; }

        //arena combat

        bool arenaCombat(int callback, int rank);
        /// <summary>
        /// arenaCombat picks its opponent by rank number rather than by player id.
        /// </summary>
        OnArenaCombat OnArenaCombat { set; get; }

        //query player info
        bool queryPlayerInfo(int callback,int playerId);
        OnQueryPlayerInfo OnQueryPlayerInfo { set; get; }

        //query grade point
        bool queryGradePoint(int callback);
        OnQueryGradePoint OnQueryGradePoint { set; get; }


        //==============================================================
        //get authcode
        bool getAuthCode(int callback);
        OnGetAuthCode OnGetAuthCode { set; get; }

        //reset playerinfo
        bool resetPlayerInfo(int callback, string authcode);
        /// <summary>
        /// getAuthCode just above takes only the callback. resetPlayerInfo is the call that takes
        /// an authcode string.
        /// </summary>
        OnResetPlayerInfo OnResetPlayerInfo { set; get; }

        //==============================================================
        //query statistic reward
        bool queryStatisticReward(int callback, int type);
        OnQueryStatisticReward OnQueryStatisticReward { set; get; }

        //get statistic reward
        bool getStatisticReward(int callback, int type, int id);
        /// <summary>
        /// getStatisticReward needs both the type and an id, while queryStatisticReward takes the
        /// type alone.
        /// </summary>
        OnGetStatisticReward OnGetStatisticReward { set; get; }

        //continue combat
        bool continueCombat(int callback, int zoneId, int dungeonId);
        /// <summary>
        /// Takes zoneId and dungeonId but no dungeonType, unlike combat.
        /// </summary>
        OnContinueCombat OnContinueCombat { set; get; }

        //clear continue combat cd
        bool clearContinueCombatCD(int callback);
        OnClearContinueCombatCD OnClearContinueCombatCD { set; get; }

        //==============================================================

        //==============================================================

        // test
        OnCombatTest OnCombatTest { get; }

    }

	/// <summary>
	/// Kept as a separate interface, so a class can offer purchase requests without implementing
	/// the rest. Both ApplePurchase overloads share the single OnApplePurchase reply property.
	/// </summary>
	public interface IClientHelper_ApplePurchase
	{

		/// <summary>
		/// This overload takes raw receipt bytes. The other takes a commodity id and count, and C#
		/// chooses between them by the argument types.
		/// </summary>
		bool ApplePurchase(int callback, byte[] receipt);
		//==============================================================
		bool ApplePurchase(int callback, int commodityID,int commodityCount);
		OnApplePurchase OnApplePurchase { set; get; }
		//==============================================================
	}
}
