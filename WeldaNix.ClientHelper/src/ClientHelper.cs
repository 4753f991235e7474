/*
 * Acts as the client-side front for a protobuf game protocol, organised by feature. Each Init_
 * method builds that feature's handlers, gives request handlers this helper plus the shared
 * transmitter, then tells the ProtoBufController which message type belongs to each reply or
 * notify id and which handler method receives it. Public wrapper methods pass the caller's
 * callback id and arguments to a handler's send method and return its bool result. Public
 * properties let outside code read or replace the delegate each result is reported through. The
 * chat handler shows the return path: it copies the reply's callback onto the message and passes
 * the converted result to this helper's matching member. So transmitter must be set before an
 * Init_ method runs, and that Init_ method must run before its wrappers are used.
 */
using System.Collections.Generic;
using WeldaNix.Network;

using com.weldanix.corgi.protocol;

using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public partial class ClientHelper : IClientHelper, IClientHelper_Activity, IClientHelper_ApplePurchase, IClientHelper_AvatarChangeName, IClientHelper_ChangeName,
        IClientHelper_Chat, IClientHelper_CheerPosition, IClientHelper_ConfigChangedFS, IClientHelper_ConfigChangedGS, IClientHelper_ConfigChangedIgnore, 
        IClientHelper_Continue, IClientHelper_Email, IClientHelper_Equipment, IClientHelper_ExceptionCallback, IClientHelper_Exchange, 
        IClientHelper_FacebookReward, IClientHelper_FeedBack, IClientHelper_Friend, IClientHelper_Guild, IClientHelper_HandBook, IClientHelper_IntegrationWelfare, 
        IClientHelper_InvitationCode, IClientHelper_KongMingLamp, IClientHelper_LevelUpReward, IClientHelper_Melt, IClientHelper_Meridian,
        IClientHelper_Mine, IClientHelper_MultiCombat, IClientHelper_MysteryShop, IClientHelper_Notice, IClientHelper_Pve,
        IClientHelper_Query, IClientHelper_QueryGoodsConfig, IClientHelper_Quest, IClientHelper_Rage, IClientHelper_Rank, IClientHelper_Rob,
        IClientHelper_Setting, IClientHelper_Sign, IClientHelper_SixDoors, IClientHelper_Skill, IClientHelper_Spirit, IClientHelper_Stone, IClientHelper_Tavern, 
        IClientHelper_Tower, IClientHelper_Tutorial, IClientHelper_UcVip, IClientHelper_WorldBoss
    {
        //(建号服务器)Manifest（清单信息）回调
        private OnQueryManifest onQueryManifest;
        //(建号服务器)Area（区服列表信息）回调
        private OnQueryAreaList onQueryAreaList;

        //创建账户请求回调
        private OnCreateAccount m_onCreateAccount;
        //登录请求回调
        private OnLogin onLogin;

        //GiveFiveStarsEvaluate请求回调
        private OnGiveFiveStarsEvaluate onGiveFiveStarsEvaluate;
        //resetPassword请求回调
        private OnResetPassword onResetPassword;
        //bindAccount请求回调
        private OnBindAccount onBindAccount;
        //authActivityCode请求回调
        private OnAuthActivityCode onAuthActivityCode;

        //InitInfo请求回调
        private OnQueryInitInfo onQueryInitInfo;
        
        //玩家使用经验券请求回调
        private OnTrainAvatar onTrainAvatar;
        //玩家保存经验券升级结果请求回调
        private OnSaveTrainedAvatar onSaveTrainedAvatar;
        //玩家放弃本次经验券升级结果请求回调
        private OnUnsaveTrainedAvatar onUnsaveTrainedAvatar;
        //玩家吞噬子将请求回调
        private OnEatAvatar onEatAvatar;
        //玩家子将突破请求回调
        private OnBreakthoughtAvatar onBreakthoughtAvatar;
        //玩家装备突破请求回调
        private OnEquipBreakthought onEquipBreakthought;
        //玩家装备换条请求回调
        private OnEquipChange onEquipChange;
        //玩家装备强化请求回调
        private OnEquipStrengthen onEquipStrengthen;
        //玩家装备吞噬请求回调
        private OnEquipMix onEquipMix;

        //换将请求回调
        private OnAvatarChange onAvatarChange;
        //看客换将请求回调
        private OnCheerAvatarChange onCheerAvatarChange;
        //装备阵法位置激活请求回调
        private OnCheerPositionActive onCheerPositionActive;
        //精炼请求回调
        private OnCheerPositionStrengthen onCheerPositionStrengthen;
        //SellItem请求回调
        private OnSellItem onSellItem;
        //ConsumeItem请求回调
        private OnConsumeItem onConsumeItem;
        //BuyGoods请求回调
        private OnBuyGoods onBuyGoods;
        //QueryGoodsList请求回调
        private OnQueryGoodsList onQueryGoodsList;
        //QueryDungeonList请求回调
        private OnQueryDungeonList onQueryDungeonList;
        //战斗结果请求回调
        private OnCombat onCombat;
        //战斗结果显示完成请求回调
        private OnCompleteShowing onCompleteShowing;
        //查询最近一次战斗结果请求回调
        private OnQueryLastCombat onQueryLastCombat;
        //AvatarChangeSkillAndEquip请求回调
        private OnAvatarChangeSkillAndEquip onAvatarChangeSkillAndEquip;
        //ChangePositions请求回调
        private OnChangePositions onChangePositions;
        //发送推送token请求回调
        private OnSendNotificationToken onSendNotificationToken;
        //Exchange请求回调
        private OnExchange onExchange;
        //QueryExchangeList请求回调
        private OnQueryExchangeList onQueryExchangeList;
        //FirstGetReward请求回调
        private OnFirstGetReward onFirstGetReward;
        //QueryFirstGetList请求回调
        private OnQueryFirstGetList onQueryFirstGetList;
        //BuyAndUse请求回调
        private OnBuyAndUse onBuyAndUse;

        //领取等级奖励请求回调
        private OnLevelRewardGetReward onLevelRewardGetReward;
        
        //查询等级奖励请求回调 
        private OnQueryLevelReward onQueryLevelReward;

        //修改地图状态
        private OnSetZoneStatus onSetZoneStatus;

        //设置副本状态
        private OnSetDungeonStatus onSetDungeonStatus;

        //设置副本对话状态
        private OnSetDungeonDialogState onSetDungeonDialogState;

        //设置副本通关次数
        private OnResetDungeonCompleteTimes onResetDungeonCompleteTimes;

        //查询领取副本通关奖励
        private OnDungeonGetReward onDungeonGetReward;

        //GetAuthCode请求回调
        private OnGetAuthCode onGetAuthCode;
        /// <summary>
        /// Callbacks from here down are private and null until assigned. Code that invokes one
        /// should expect it may not have been set.
        /// </summary>
        private OnResetPlayerInfo onResetPlayerInfo;
        /// <summary>
        /// The continue-combat callbacks come in a pair, one for the combat request and one for
        /// clearing its cooldown. They match the handler fields cg_ContinueCombatReqHandler and
        /// cg_ClearContinueCombatCDReqHandler declared further down.
        /// </summary>
        private OnContinueCombat onContinueCombat;
        private OnClearContinueCombatCD onClearContinueCombatCD;
        private OnIC_ClientDisconnect onIC_ClientDisconnect;
        /// <summary>
        /// The rank and arena rank callbacks pair with cf_RankReqHandler and
        /// cf_QueryArenaRankReqHandler, declared among the CF_ handlers further down.
        /// </summary>
        private OnRank onRank;
        private OnQueryArenaRank onQueryArenaRank;
        /// <summary>
        /// Pairs with cf_ArenaCombatReqHandler further down.
        /// </summary>
        private OnArenaCombat onArenaCombat;
        /// <summary>
        /// Player info and grade point queries pair with cf_QueryPlayerInfoReqHandler and
        /// cf_QueryGradePointReqHandler respectively.
        /// </summary>
        private OnQueryPlayerInfo onQueryPlayerInfo;
        private OnQueryGradePoint onQueryGradePoint;
        /// <summary>
        /// The statistic reward callbacks split query from claim, matching
        /// cf_QueryStatisticRewardReqHandler and cf_GetStatisticRewardReqHandler near the
        /// world-boss handlers.
        /// </summary>
        private OnQueryStatisticReward onQueryStatisticReward;
        private OnGetStatisticReward onGetStatisticReward;
        /// <summary>
        /// Pairs with cf_CombatTestReqHandler, the first of the handlers declared after the
        /// connection fields.
        /// </summary>
        private OnCombatTest onCombatTest;
        /// <summary>
        /// Pairs with cg_AvatarMixReqHandler further down.
        /// </summary>
        private OnAvatarMix onAvatarMix;
        
        /// <summary>
        /// Multi-combat result callbacks, one for each request or notify type in that feature.
        /// </summary>
        private OnMultiCombatQueryPlayerData onMultiCombatQueryPlayerData;
        /// <summary>
        /// Continues the multi-combat group: query, orz, server list, rank list, enter, reward,
        /// battle, record and refresh each get their own delegate type.
        /// </summary>
        private OnMultiCombatQueryOrzData onMultiCombatQueryOrzData;
        private OnMultiCombatQueryCombatInfo onMultiCombatQueryCombatInfo;
        private OnMultiCombatOrz onMultiCombatOrz;
        private OnMultiCombatQueryServerList onMultiCombatQueryServerList;
        private OnMultiCombatQueryRankList onMultiCombatQueryRankList;
        private OnMultiCombatEnter onMultiCombatEnter;
        private OnMultiCombatFetchTodayReward onMultiCombatFetchTodayReward;
        private OnMultiCombatBattle onMultiCombatBattle;
        private OnMultiCombatQueryBattleRecord onMultiCombatQueryBattleRecord;
        private OnMultiCombatQueryBattleData onMultiCombatQueryBattleData;
        private OnMultiCombatRefresh onMultiCombatRefresh;
        /// <summary>
        /// One handler field is declared for the twelve multi-combat callbacks above, rather than
        /// one handler per request type as in the other feature groups.
        /// </summary>
        private MultiCombatHandler multiCombatHandler;
        
        // 世界BOSS回调
        private OnWorldBoss_Query onWorldBoss_Query;
        /// <summary>
        /// The remaining world-boss callbacks. They continue the group that starts above.
        /// </summary>
        private OnWorldBoss_StopAutoBattle onWorldBoss_StopAutoBattle;
        /// <summary>
        /// Enter view and leave view are separate callbacks, each fed by its own handler registered
        /// in Init_WorldBoss.
        /// </summary>
        private OnWorldBoss_EnterView onWorldBoss_EnterView;
        private OnWorldBoss_LeaveView onWorldBoss_LeaveView;
        private OnWorldBoss_ViewBattleRank onWorldBoss_ViewBattleRank;
        /// <summary>
        /// ViewBattleNotify, BattleResultNotify and ActivityNotify are fed by the three world-boss
        /// handlers that Init_WorldBoss builds from this helper alone, without a transmitter.
        /// </summary>
        private OnWorldBoss_ViewBattleNotify onWorldBoss_ViewBattleNotify;
        private OnWorldBoss_Excitation onWorldBoss_Excitation;
        private OnWorldBoss_Battle onWorldBoss_Battle;
        private OnWorldBoss_BattleResultNotify onWorldBoss_BattleResultNotify;
        private OnWorldBoss_ActivityNotify onWorldBoss_ActivityNotify;
        private OnWorldBoss_Respawn onWorldBoss_Respawn;
        /// <summary>
        /// Fed by cf_WorldBoss_EnterOrLeaveMainViewReqHandler, whose request carries an isEnter
        /// flag, so one callback covers both directions.
        /// </summary>
        private OnWorldBoss_EnterOrLeaveMainView onWorldBoss_EnterOrLeaveMainView;

        /// <summary>
        /// Backs the OnQueryRankInfo property at the end of the class; its handler is built in
        /// Init_Rank.
        /// </summary>
        private OnQueryRankInfo onQueryRankInfo;
        /// <summary>
        /// The three KongMingLamp callbacks back the properties that follow Init_KongMingLamp and
        /// its wrappers.
        /// </summary>
        private OnKongMingLampQuery onKongMingLampQuery;
        private OnKongMingLampAnswer onKongMingLampAnswer;
        private OnKongMingLampFetch onKongMingLampFetch;
        /// <summary>
        /// Backs OnConfigChangedFS; Init_ConfigChangedFS builds the handler that reports through
        /// it.
        /// </summary>
        private OnConfigChangedFS onConfigChangedFS;
        /// <summary>
        /// Stone attach, remove preview and remove each report through their own callback, matching
        /// the three handlers built in Init_Stone.
        /// </summary>
        private OnStoneAttach onStoneAttach;
        private OnStoneRemoveQueryPreview onStoneRemoveQueryPreview;
        private OnStoneRemove onStoneRemove;
        /// <summary>
        /// Spirit change and spirit eat callbacks, matching the two handlers built in Init_Spirit.
        /// </summary>
        private OnSpiritChange onSpiritChange;
        private OnSpiritEat onSpiritEat;
        /// <summary>
        /// Backs OnConfigChangedIgnore; Init_ConfigChangedIgnore builds its handler.
        /// </summary>
        private OnConfigChangedIgnore onConfigChangedIgnore;

        /// <summary>
        /// These handlers are public fields, unlike most handlers in this class, so other code can
        /// read or replace them directly.
        /// </summary>
        public CG_GetFixedTimeActivityRewardReqHandler cg_GetFixedTimeActivityRewardReqHandler;
        /// <summary>
        /// Assigned by Init_Activity; before that call the field is null, so outside code reading
        /// it early gets null.
        /// </summary>
        public CG_SignInContinueActivityReqHandler cg_SignInContinueActivityReqHandler;
        /// <summary>
        /// The type has no Handler suffix and shares its name with the protocol message that
        /// Init_Activity has to spell out with its full namespace.
        /// </summary>
        public GC_SyncSignInContinueActivityCount gc_SyncSignInContinueActivityCount;
        public CG_DrawLotteryReqHandler cg_DrawLotteryReqHandler;
        /// <summary>
        /// Two CF_ handlers sit in this activity group among the CG_ ones; both are still built and
        /// registered by Init_Activity.
        /// </summary>
        public CF_QueryTreasureBowlInfoReqHandler cf_QueryTreasureBowlInfoReqHandler;
        public CF_PayAndGetRealMoneyReqHandler cf_PayAndGetRealMoneyReqHandler;
        public CG_PickStartServerRewardReqHandler cg_PickStartServerRewardReqHandler;
        public CG_GetLotteryListHandler cg_GetLotteryListHandler;
        public CG_CycleQueryInfoReqHandler cg_CycleQueryInfoReqHandler;
        public CG_CycleRandomAndMoveReqHandler cg_CycleRandomAndMoveReqHandler;
        public CG_SinglePurchasePickReqHandler cg_SinglePurchasePickReqHandler;
        public CG_SinglePurchaseQueryReqHandler cg_SinglePurchaseQueryReqHandler;
        /// <summary>
        /// A notify handler: Init_Activity builds it from this helper alone, with no transmitter
        /// argument.
        /// </summary>
        public GC_SinglePurchaseCanPickNotifyHandler gc_SinglePurchaseCanPickNotifyHandler;
        public CG_MonthCardPickRewardReqHandler cg_MonthCardPickRewardReqHandler;
        public CG_QueryJiangHuWelfareDataReqHandler cg_QueryJiangHuWelfareDataReqHandler;
        public CG_GetJiangHuWelfareReqHandler cg_GetJiangHuWelfareReqHandler;
        /// <summary>
        /// This one is private, so unlike the public handlers around it, outside code cannot reach
        /// it.
        /// </summary>
        private CG_LotteryAccumulatePickReqHandler cg_LotteryAccumulatePickReqHandler;
        /// <summary>
        /// The three Taobao handlers are public like the activity handlers above and are built at
        /// the end of Init_Activity.
        /// </summary>
        public CG_GetTaobaoListHandler cg_GetTaobaoListHandler;
        public CG_DrawTaobaoReqHandler cg_DrawTaobaoReqHandler;
        public CG_TaobaoAccumulatePickReqHandler cg_TaobaoAccumulatePickReqHandler;

        /// <summary>
        /// Backing fields for the activity callback properties that follow the activity wrappers.
        /// Each property reads and writes its field directly, so assigning null there clears the
        /// callback.
        /// </summary>
        private OnLotteryAccumulatePick onLotteryAccumulatePick;
        private OnQueryJiangHuWelfareInfo onQueryJiangHuWelfareInfo;
        private OnGetJiangHuWelfare onGetJiangHuWelfare;
        private OnMonthCardPick onMonthCardPick;
        private OnSinglePurchaseQuery onSinglePurchaseQuery;
        private OnSinglePurchasePick onSinglePurchasePick;
        /// <summary>
        /// Backs OnSinglePurchaseCanPickNotify, which is reached through the notify handler
        /// gc_SinglePurchaseCanPickNotifyHandler rather than a request wrapper.
        /// </summary>
        private OnSinglePurchaseCanPickNotify onSinglePurchaseCanPickNotify;
        private OnCycleQueryInfo onCycleQueryInfo;
        private OnCycleRandomAndMove onCycleRandomAndMove;
        private OnGetLotteryList onGetLotteryList;
        private OnQueryTreasureBowlInfo onQueryTreasureBowlInfo;
        private OnPayAndGetRealMoney onPayAndGetRealMoney;
        private OnGetFixedTimeActivityReward onGetFixedTimeActivityReward;
        private OnSignInContinueActivity onSignInContinueActivity;
        /// <summary>
        /// Backs OnSyncSignInContinueActivityCount, fed by the gc_SyncSignInContinueActivityCount
        /// handler registered under 328480.
        /// </summary>
        private OnSyncSignInContinueActivityCount onSyncSignInContinueActivityCount;
        private OnDrawLottery onDrawLottery;
        private OnPickStartServerReward onPickStartServerReward;
        private OnGetTaobaoList onGetTaobaoList;
        private OnDrawTaobao onDrawTaobao;
        private OnTaobaoAccumulatePick onTaobaoAccumulatePick;

        //------------------------------------Activity------------------------------------//
        public void Init_Activity()
        {
            // The handler is given the transmitter reference read at this moment. If it stores it
            // the way CF_QueryPrivateMessageListReqHandler does, a later change to transmitter
            // does not reach it until Init_Activity runs again.
            cg_GetFixedTimeActivityRewardReqHandler = new CG_GetFixedTimeActivityRewardReqHandler(this, transmitter);
            // Each feature handler takes three steps: construct, map the id to its message type,
            // then route the same id to the handler's response method. The construction has to
            // come first, because the third step reads the method from the field it assigns.
            protoBufController.RegisterProtocol(328449, typeof(GC_GetFixedTimeActivityRewardRes));
            protoBufController.RegisterProtocolHandler(328449, cg_GetFixedTimeActivityRewardReqHandler.OnGC_GetFixedTimeActivityRewardRes);
            cg_SignInContinueActivityReqHandler = new CG_SignInContinueActivityReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328451, typeof(GC_SignInContinueActivityRes));
            protoBufController.RegisterProtocolHandler(328451, cg_SignInContinueActivityReqHandler.OnGC_SignInContinueActivityRes);
            // Built from this helper alone: this handler receives messages for id 328480 and is
            // never given a transmitter.
            gc_SyncSignInContinueActivityCount = new GC_SyncSignInContinueActivityCount(this);
            // The full namespace is needed because GC_SyncSignInContinueActivityCount is also the
            // name of the handler class built on the line above; typeof must name the protocol
            // message, not that handler.
            protoBufController.RegisterProtocol(328480, typeof(com.weldanix.corgi.protocol.GC_SyncSignInContinueActivityCount));
            protoBufController.RegisterProtocolHandler(328480, gc_SyncSignInContinueActivityCount.OnSyncSignInContinueActivityCount);
            cg_DrawLotteryReqHandler = new CG_DrawLotteryReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328453, typeof(GC_DrawLotteryRes));
            protoBufController.RegisterProtocolHandler(328453, cg_DrawLotteryReqHandler.OnGC_DrawLotteryRes);
            // Registered through the same protoBufController as the CG_ handlers, even though its
            // reply type has the FC_ prefix.
            cf_QueryTreasureBowlInfoReqHandler = new CF_QueryTreasureBowlInfoReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(393283, typeof(FC_QueryTreasureBowlInfoRes));
            protoBufController.RegisterProtocolHandler(393283, cf_QueryTreasureBowlInfoReqHandler.OnFC_QueryTreasureBowlInfoRes);
            cf_PayAndGetRealMoneyReqHandler = new CF_PayAndGetRealMoneyReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(393985, typeof(FC_PayAndGetRealMoneyRes));
            protoBufController.RegisterProtocolHandler(393985, cf_PayAndGetRealMoneyReqHandler.OnFC_PayAndGetRealMoneyRes);
            cg_GetLotteryListHandler = new CG_GetLotteryListHandler(this, transmitter);
            protoBufController.RegisterProtocol(328455, typeof(GC_GetLotteryListRes));
            protoBufController.RegisterProtocolHandler(328455, cg_GetLotteryListHandler.OnGC_GetLotteryListRes);
            cg_PickStartServerRewardReqHandler = new CG_PickStartServerRewardReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328457, typeof(GC_PickStartServerRewardRes));
            protoBufController.RegisterProtocolHandler(328457, cg_PickStartServerRewardReqHandler.OnGC_PickStartServerRewardRes);
            cg_CycleQueryInfoReqHandler = new CG_CycleQueryInfoReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328459, typeof(GC_CycleQueryInfoRes));
            protoBufController.RegisterProtocolHandler(328459, cg_CycleQueryInfoReqHandler.OnGC_CycleQueryInfoRes);
            cg_CycleRandomAndMoveReqHandler = new CG_CycleRandomAndMoveReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328461, typeof(GC_CycleRandomAndMoveRes));
            protoBufController.RegisterProtocolHandler(328461, cg_CycleRandomAndMoveReqHandler.OnGC_CycleRandomAndMoveRes);
            // The query handler is built before the pick handler here, the reverse of their field
            // order; nothing in this method depends on that order.
            cg_SinglePurchaseQueryReqHandler = new CG_SinglePurchaseQueryReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328463, typeof(GC_SinglePurchaseQueryRes));
            protoBufController.RegisterProtocolHandler(328463, cg_SinglePurchaseQueryReqHandler.OnGC_SinglePurchaseQueryRes);
            cg_SinglePurchasePickReqHandler = new CG_SinglePurchasePickReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328465, typeof(GC_SinglePurchasePickRes));
            protoBufController.RegisterProtocolHandler(328465, cg_SinglePurchasePickReqHandler.OnGC_SinglePurchasePickRes);
            // Another handler built without a transmitter; GC_SinglePurchaseCanPickNotify arrives
            // under 328481 without a matching wrapper method.
            gc_SinglePurchaseCanPickNotifyHandler = new GC_SinglePurchaseCanPickNotifyHandler(this);
            protoBufController.RegisterProtocol(328481, typeof(GC_SinglePurchaseCanPickNotify));
            protoBufController.RegisterProtocolHandler(328481, gc_SinglePurchaseCanPickNotifyHandler.OnSinglePurchaseCanPickNotify);
            cg_MonthCardPickRewardReqHandler = new CG_MonthCardPickRewardReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328467, typeof(GC_MonthCardPickRewardRes));
            protoBufController.RegisterProtocolHandler(328467, cg_MonthCardPickRewardReqHandler.OnGC_MonthCardPickRewardRes);
            cg_QueryJiangHuWelfareDataReqHandler = new CG_QueryJiangHuWelfareDataReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328469, typeof(GC_QueryJiangHuWelfareDataRes));
            protoBufController.RegisterProtocolHandler(328469, cg_QueryJiangHuWelfareDataReqHandler.OnGC_QueryJiangHuWelfareDataRes);
            cg_GetJiangHuWelfareReqHandler = new CG_GetJiangHuWelfareReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328471, typeof(GC_GetJiangHuWelfareRes));
            protoBufController.RegisterProtocolHandler(328471, cg_GetJiangHuWelfareReqHandler.OnGC_GetJiangHuWelfareRes);
            // This assignment goes to the private field, so the only outside way to reach the
            // handler is the pickLotteryAccumulate wrapper below.
            cg_LotteryAccumulatePickReqHandler = new CG_LotteryAccumulatePickReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328473, typeof(GC_LotteryAccumulatePickRes));
            protoBufController.RegisterProtocolHandler(328473, cg_LotteryAccumulatePickReqHandler.OnGC_LotteryAccumulatePickRes);
            // The last three registrations wire the Taobao list, draw and accumulate pick replies
            // under 328475, 328477 and 328479.
            cg_GetTaobaoListHandler = new CG_GetTaobaoListHandler(this, transmitter);
            protoBufController.RegisterProtocol(328475, typeof(GC_GetTaobaoListRes));
            protoBufController.RegisterProtocolHandler(328475, cg_GetTaobaoListHandler.OnGC_GetTaobaoListRes);
            cg_DrawTaobaoReqHandler = new CG_DrawTaobaoReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328477, typeof(GC_DrawTaobaoRes));
            protoBufController.RegisterProtocolHandler(328477, cg_DrawTaobaoReqHandler.OnGC_DrawTaobaoRes);
            cg_TaobaoAccumulatePickReqHandler = new CG_TaobaoAccumulatePickReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328479, typeof(GC_TaobaoAccumulatePickRes));
            protoBufController.RegisterProtocolHandler(328479, cg_TaobaoAccumulatePickReqHandler.OnGC_TaobaoAccumulatePickRes);
        }
        /// <summary>
        /// The activity wrappers each forward to one handler field set by Init_Activity. Called
        /// before Init_Activity, the field is null and the call throws NullReferenceException.
        /// </summary>
        public bool getFixedTimeActivityReward(int callback)
        {
            return cg_GetFixedTimeActivityRewardReqHandler.CG_GetFixedTimeActivityRewardReq(callback);
        }
        public bool signInContinueActivity(int callback)
        {
            return cg_SignInContinueActivityReqHandler.CG_SignInContinueActivityReq(callback);
        }
        /// <summary>
        /// activityId goes through unchanged; the wrapper does no range check of its own.
        /// </summary>
        public bool drawLottery(int callback, int activityId)
        {
            return cg_DrawLotteryReqHandler.CG_DrawLotteryReq(callback, activityId);
        }
        /// <summary>
        /// Reaches the CF_ treasure bowl handler, so its reply arrives as
        /// FC_QueryTreasureBowlInfoRes under id 393283.
        /// </summary>
        public bool queryTreasureBowlInfo(int callback)
        {
            return cf_QueryTreasureBowlInfoReqHandler.CF_QueryTreasureBowlInfoReq(callback);
        }
        public bool payAndGetRealMoney(int callback)
        {
            return cf_PayAndGetRealMoneyReqHandler.CF_PayAndGetRealMoneyReq(callback);
        }
        public bool getLotteryList(int callback)
        {
            return cg_GetLotteryListHandler.CG_GetLotteryListReq(callback);
        }
        /// <summary>
        /// pickId is passed as given; any validation happens in the handler or on the server.
        /// </summary>
        public bool pickStartServerReward(int callback, int pickId)
        {
            return cg_PickStartServerRewardReqHandler.CG_PickStartServerRewardReq(callback, pickId);
        }
        public bool cycleQueryInfo(int callback)
        {
            return cg_CycleQueryInfoReqHandler.CG_CycleQueryInfoReq(callback);
        }
        public bool cycleRandomAndMove(int callback)
        {
            return cg_CycleRandomAndMoveReqHandler.CG_CycleRandomAndMoveReq(callback);
        }
        /// <summary>
        /// The short public name maps to the single purchase query handler; search for singleQuery
        /// when tracing callers of CG_SinglePurchaseQueryReq.
        /// </summary>
        public bool singleQuery(int callback)
        {
            return cg_SinglePurchaseQueryReqHandler.CG_SinglePurchaseQueryReq(callback);
        }
        /// <summary>
        /// moneyAmount is forwarded unchanged to the single purchase pick handler.
        /// </summary>
        public bool singlePick(int callback, int moneyAmount)
        {
            return cg_SinglePurchasePickReqHandler.CG_SinglePurchasePickReq(callback, moneyAmount);
        }
        /// <summary>
        /// monthCardId selects which month card's reward the handler asks for; no check happens
        /// here.
        /// </summary>
        public bool pickRewardMonthCard(int callback, int monthCardId)
        {
            return cg_MonthCardPickRewardReqHandler.CG_MonthCardPickRewardReq(callback, monthCardId);
        }
        public bool queryJiangHuWelfareInfo(int callback)
        {
            return cg_QueryJiangHuWelfareDataReqHandler.CG_QueryJiangHuWelfareDataReq(callback);
        }
        /// <summary>
        /// claimGoodId is forwarded to the JiangHu welfare handler as given.
        /// </summary>
        public bool getJiangHuWelfare(int callback, int claimGoodId)
        {
            return cg_GetJiangHuWelfareReqHandler.CG_GetJiangHuWelfareReq(callback, claimGoodId);
        }
        /// <summary>
        /// The only public path to the private cg_LotteryAccumulatePickReqHandler;
        /// wantPickAccumulateId is forwarded unchanged.
        /// </summary>
        public bool pickLotteryAccumulate(int callback, int wantPickAccumulateId)
        {
            return cg_LotteryAccumulatePickReqHandler.CG_LotteryAccumulatePickReq(callback, wantPickAccumulateId);
        }
        public bool getTaobaoList(int callback)
        {
            return cg_GetTaobaoListHandler.CG_GetTaobaoListReq(callback);
        }
        /// <summary>
        /// taobaoIndex goes straight to CG_DrawTaobaoReq without bounds checking at this level.
        /// </summary>
        public bool drawTaobao(int callback, int taobaoIndex)
        {
            return cg_DrawTaobaoReqHandler.CG_DrawTaobaoReq(callback, taobaoIndex);
        }
        /// <summary>
        /// Uses the same parameter name as pickLotteryAccumulate but reaches the Taobao accumulate
        /// handler, so the two must not be swapped when editing.
        /// </summary>
        public bool pickTaobaoAccumulate(int callback, int wantPickAccumulateId)
        {
            return cg_TaobaoAccumulatePickReqHandler.CG_TaobaoAccumulatePickReq(callback, wantPickAccumulateId);
        }
        /// <summary>
        /// Each setter stores the given delegate with plain assignment, so a new value replaces
        /// rather than adds to the earlier one, and null clears it.
        /// </summary>
        public OnGetFixedTimeActivityReward OnGetFixedTimeActivityReward { get { return onGetFixedTimeActivityReward; } set { onGetFixedTimeActivityReward = value; } }
        public OnSignInContinueActivity OnSignInContinueActivity { get { return onSignInContinueActivity; } set { onSignInContinueActivity = value; } }
        /// <summary>
        /// This callback is reached through a notify handler, so it can fire without any request
        /// having been sent by a wrapper.
        /// </summary>
        public OnSyncSignInContinueActivityCount OnSyncSignInContinueActivityCount { get { return onSyncSignInContinueActivityCount; } set { onSyncSignInContinueActivityCount = value; } }
        public OnDrawLottery OnDrawLottery { get { return onDrawLottery; } set { onDrawLottery = value; } }
        public OnQueryTreasureBowlInfo OnQueryTreasureBowlInfo { get { return onQueryTreasureBowlInfo; } set { onQueryTreasureBowlInfo = value; } }
        public OnPayAndGetRealMoney OnPayAndGetRealMoney { get { return onPayAndGetRealMoney; } set { onPayAndGetRealMoney = value; } }
        public OnGetLotteryList OnGetLotteryList { get { return onGetLotteryList; } set { onGetLotteryList = value; } }
        public OnPickStartServerReward OnPickStartServerReward { get { return onPickStartServerReward; } set { onPickStartServerReward = value; } }
        public OnCycleQueryInfo OnCycleQueryInfo { get { return onCycleQueryInfo; } set { onCycleQueryInfo = value; } }
        public OnCycleRandomAndMove OnCycleRandomAndMove { get { return onCycleRandomAndMove; } set { onCycleRandomAndMove = value; } }
        public OnSinglePurchaseQuery OnSinglePurchaseQuery { get { return onSinglePurchaseQuery; } set { onSinglePurchaseQuery = value; } }
        public OnSinglePurchasePick OnSinglePurchasePick { get { return onSinglePurchasePick; } set { onSinglePurchasePick = value; } }
        /// <summary>
        /// Like OnSyncSignInContinueActivityCount, this callback can be raised by a server message
        /// that no wrapper requested.
        /// </summary>
        public OnSinglePurchaseCanPickNotify OnSinglePurchaseCanPickNotify { get { return onSinglePurchaseCanPickNotify; } set { onSinglePurchaseCanPickNotify = value; } }
        public OnMonthCardPick OnMonthCardPick { get { return onMonthCardPick; } set { onMonthCardPick = value; } }
        public OnQueryJiangHuWelfareInfo OnQueryJiangHuWelfareInfo { get { return onQueryJiangHuWelfareInfo; } set { onQueryJiangHuWelfareInfo = value; } }
        public OnGetJiangHuWelfare OnGetJiangHuWelfare { get { return onGetJiangHuWelfare; } set { onGetJiangHuWelfare = value; } }
        /// <summary>
        /// Fed by the private accumulate pick handler; setting this property is the only way
        /// outside code sees that handler's results.
        /// </summary>
        public OnLotteryAccumulatePick OnLotteryAccumulatePick { get { return onLotteryAccumulatePick; } set { onLotteryAccumulatePick = value; } }
        public OnGetTaobaoList OnGetTaobaoList { get { return onGetTaobaoList; } set { onGetTaobaoList = value; } }
        public OnDrawTaobao OnDrawTaobao { get { return onDrawTaobao; } set { onDrawTaobao = value; } }
        public OnTaobaoAccumulatePick OnTaobaoAccumulatePick { get { return onTaobaoAccumulatePick; } set { onTaobaoAccumulatePick = value; } }

        /// <summary>
        /// Tavern handlers are private and stay null until Init_Tavern.
        /// </summary>
        private CG_TavernQueryReqHandler cg_TavernQueryReqHandler;
        private CG_TavernBuyReqHandler cg_TavernBuyReqHandler;

        private OnTavernQuery onTavernQuery;
        private OnTavernBuy onTavernBuy;

        /// <summary>
        /// The tavern group registers through getProtoBufferController() rather than the
        /// protoBufController field that Init_Activity uses.
        /// </summary>
        public void Init_Tavern()
        {
            cg_TavernQueryReqHandler = new CG_TavernQueryReqHandler(this, transmitter);
            // Tavern query replies use id 329013 and buy replies 329015; the handler route on the
            // next line must use the same id.
            getProtoBufferController().RegisterProtocol(329013, typeof(GC_TavernQueryRes));
            getProtoBufferController().RegisterProtocolHandler(329013, cg_TavernQueryReqHandler.OnGC_TavernQueryRes);
            cg_TavernBuyReqHandler = new CG_TavernBuyReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(329015, typeof(GC_TavernBuyRes));
            getProtoBufferController().RegisterProtocolHandler(329015, cg_TavernBuyReqHandler.OnGC_TavernBuyRes);
        }

        /// <summary>
        /// Both tavern wrappers take a tavernId and forward it unchanged with the callback.
        /// </summary>
        public bool TavernQuery(int callback, int tavernId)
        {
            return cg_TavernQueryReqHandler.CG_TavernQueryReq(callback, tavernId);
        }

        /// <summary>
        /// Throws NullReferenceException if Init_Tavern has not built cg_TavernBuyReqHandler yet.
        /// </summary>
        public bool TavernBuy(int callback, int tavernId)
        {
            return cg_TavernBuyReqHandler.CG_TavernBuyReq(callback, tavernId);
        }

        /// <summary>
        /// Plain get and set over the private tavern callback fields; no null check or event
        /// semantics.
        /// </summary>
        public OnTavernQuery OnTavernQuery { get { return onTavernQuery; } set { onTavernQuery = value; } }
        public OnTavernBuy OnTavernBuy { get { return onTavernBuy; } set { onTavernBuy = value; } }

        /// <summary>
        /// Dismantling and revive each come as a request plus a separate result query, giving four
        /// handlers for this group.
        /// </summary>
        private CG_EquipDismantlingReqHandler cg_EquipDismantlingReqHandler;
        private CG_EquipQueryDismantlingResultReqHandler cg_EquipQueryDismantlingResultReqHandler;
        private CG_AvatarReviveReqHandler cg_AvatarReviveReqHandler;
        private CG_AvatarQueryReviveResultReqHandler cg_AvatarQueryReviveResultReqHandler;

        private OnEquipDismantling onEquipDismantling;
        private OnEquipQueryDismantlingResult onEquipQueryDismantlingResult;
        private OnAvatarRevive onAvatarRevive;
        private OnAvatarQueryReviveResult onAvatarQueryReviveResult;

        //------------------------------------Melt------------------------------------//
        public void Init_Melt()
        {
            // Init_Melt uses protoBufController directly, like Init_Activity; replies 328769 to
            // 328775 are registered in pairs of type then route.
            cg_EquipDismantlingReqHandler = new CG_EquipDismantlingReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328769, typeof(GC_EquipDismantlingRes));
            protoBufController.RegisterProtocolHandler(328769, cg_EquipDismantlingReqHandler.OnGC_EquipDismantlingRes);
            cg_EquipQueryDismantlingResultReqHandler = new CG_EquipQueryDismantlingResultReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328771, typeof(GC_EquipQueryDismantlingResultRes));
            protoBufController.RegisterProtocolHandler(328771, cg_EquipQueryDismantlingResultReqHandler.OnGC_EquipQueryDismantlingResultRes);
            // The revive handlers start the avatar half of this group, registered under 328773 and
            // 328775.
            cg_AvatarReviveReqHandler = new CG_AvatarReviveReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328773, typeof(GC_AvatarReviveRes));
            protoBufController.RegisterProtocolHandler(328773, cg_AvatarReviveReqHandler.OnGC_AvatarReviveRes);
            cg_AvatarQueryReviveResultReqHandler = new CG_AvatarQueryReviveResultReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328775, typeof(GC_AvatarQueryReviveResultRes));
            protoBufController.RegisterProtocolHandler(328775, cg_AvatarQueryReviveResultReqHandler.OnGC_AvatarQueryReviveResultRes);
        }
        /// <summary>
        /// The caller's list reference is handed on as is; the wrapper neither copies nor checks
        /// it.
        /// </summary>
        public bool equipDismantling(int callback, List<string> equipGUIDs)
        {
            return cg_EquipDismantlingReqHandler.CG_EquipDismantlingReq(callback, equipGUIDs);
        }
        /// <summary>
        /// Takes the same kind of GUID list as equipDismantling but reaches the result query
        /// handler.
        /// </summary>
        public bool equipQueryDismantlingResult(int callback, List<string> equipGUIDs)
        {
            return cg_EquipQueryDismantlingResultReqHandler.CG_EquipQueryDismantlingResultReq(callback, equipGUIDs);
        }
        /// <summary>
        /// avatarGUID is a single string rather than a list, unlike the equipment wrappers above.
        /// </summary>
        public bool avatarRevive(int callback, string avatarGUID)
        {
            return cg_AvatarReviveReqHandler.CG_AvatarReviveReq(callback, avatarGUID);
        }
        /// <summary>
        /// Pairs with avatarRevive in the same way equipQueryDismantlingResult pairs with
        /// equipDismantling.
        /// </summary>
        public bool avatarQueryReviveResult(int callback, string avatarGUID)
        {
            return cg_AvatarQueryReviveResultReqHandler.CG_AvatarQueryReviveResultReq(callback, avatarGUID);
        }
        /// <summary>
        /// Four melt callbacks, each exposed with a plain get and set.
        /// </summary>
        public OnEquipDismantling OnEquipDismantling { get { return onEquipDismantling; } set { onEquipDismantling = value; } }
        public OnEquipQueryDismantlingResult OnEquipQueryDismantlingResult { get { return onEquipQueryDismantlingResult; } set { onEquipQueryDismantlingResult = value; } }
        public OnAvatarRevive OnAvatarRevive { get { return onAvatarRevive; } set { onAvatarRevive = value; } }
        public OnAvatarQueryReviveResult OnAvatarQueryReviveResult { get { return onAvatarQueryReviveResult; } set { onAvatarQueryReviveResult = value; } }

        /// <summary>
        /// The feedback group has one request handler and one sync handler.
        /// </summary>
        private CG_QueryFeedBackMessageListReqHandler cg_QueryFeedBackMessageListReqHandler;
        private GC_FeedBackSyncHandler gc_FeedBackSyncHandler;
        private OnFeedBackMessageListQuery onFeedBackMessageListQuery;
        private OnFeedBackSync onFeedBackSync;

        //------------------------------------FeedBack------------------------------------//
        public void Init_FeedBack()
        {
            // The feedback message list reply is registered under 328509.
            cg_QueryFeedBackMessageListReqHandler = new CG_QueryFeedBackMessageListReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328509, typeof(GC_QueryFeedBackMessageListRes));
            protoBufController.RegisterProtocolHandler(328509, cg_QueryFeedBackMessageListReqHandler.OnGC_QueryFeedBackMessageListRes);
            // The sync handler is built from this helper only; its message arrives under 328510
            // with no wrapper sending a request.
            gc_FeedBackSyncHandler = new GC_FeedBackSyncHandler(this);
            protoBufController.RegisterProtocol(328510, typeof(GC_FeedBackSyncRes));
            protoBufController.RegisterProtocolHandler(328510, gc_FeedBackSyncHandler.OnGC_FeedBackSyncRes);
        }
        /// <summary>
        /// The only feedback wrapper; the sync side has no outgoing request.
        /// </summary>
        public bool feedBackMessageListQuery(int callback)
        {
            return cg_QueryFeedBackMessageListReqHandler.CG_QueryFeedBackMessageListReq(callback);
        }
        /// <summary>
        /// OnFeedBackSync can fire from a server message at any time after Init_FeedBack, not only
        /// after feedBackMessageListQuery.
        /// </summary>
        public OnFeedBackMessageListQuery OnFeedBackMessageListQuery { get { return onFeedBackMessageListQuery; } set { onFeedBackMessageListQuery = value; } }
        public OnFeedBackSync OnFeedBackSync { get { return onFeedBackSync; } set { onFeedBackSync = value; } }

        /// <summary>
        /// Despite the ReqHandler suffix, Init_ConfigChangedGS builds this handler without a
        /// transmitter and only routes an incoming notify to it.
        /// </summary>
        private CG_ConfigChangedNotifyReqHandler cg_ConfigChangedNotifyReqHandler;

        private OnConfigChangedGS onConfigChangedGS;

        //------------------------------------ConfigChangedGS------------------------------------//
        public void Init_ConfigChangedGS()
        {
            // Constructed from this helper alone, so there is no outgoing request for this group.
            cg_ConfigChangedNotifyReqHandler = new CG_ConfigChangedNotifyReqHandler(this);
            // GC_ConfigChangedNotify is mapped to 328488; the next line routes the same id to the
            // handler.
            protoBufController.RegisterProtocol(328488, typeof(GC_ConfigChangedNotify));
            protoBufController.RegisterProtocolHandler(328488, cg_ConfigChangedNotifyReqHandler.OnGC_ConfigChangedNotify);
        }
        /// <summary>
        /// The only public member of the ConfigChangedGS group, since it has no request wrapper.
        /// </summary>
        public OnConfigChangedGS OnConfigChangedGS { get { return onConfigChangedGS; } set { onConfigChangedGS = value; } }

        /// <summary>
        /// Chat has a send handler, a private message list handler and a sync handler for world and
        /// flow messages.
        /// </summary>
        private CG_ChatReqHandler cg_ChatReqHandler;
        private CF_QueryPrivateMessageListReqHandler cf_QueryPrivateMessageListReqHandler;
        private SyncWorldChatAndFlowMessagesHandler syncWorldChatAndFlowMessagesHandler;

        private OnChat onChat;
        private OnQueryPrivateMessageList onQueryPrivateMessageList;
        private OnSyncWorldChatAndFlowMessages onSyncWorldChatAndFlowMessages;

        //------------------------------------Chat------------------------------------//
        public void Init_Chat()
        {
            // The handler class has the CG_ prefix but is registered for FC_ChatRes under 393987,
            // and the chat wrapper calls its CF_ChatReq method.
            cg_ChatReqHandler = new CG_ChatReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(393987, typeof(FC_ChatRes));
            protoBufController.RegisterProtocolHandler(393987, cg_ChatReqHandler.OnFC_ChatRes);
            // CF_QueryPrivateMessageListReqHandler keeps this helper as its IClientHelper_Chat and
            // keeps the transmitter for sending.
            cf_QueryPrivateMessageListReqHandler = new CF_QueryPrivateMessageListReqHandler(this, transmitter);
            // The reply id 393279 is one above the 393278 that CF_QueryPrivateMessageListReq
            // passes to Transmitter.Send, so the two ids must change together.
            protoBufController.RegisterProtocol(393279, typeof(FC_QueryPrivateMessageListRes));
            protoBufController.RegisterProtocolHandler(393279, cf_QueryPrivateMessageListReqHandler.OnFC_QueryPrivateMessageListRes);
            // Built without a transmitter; SyncWorldChatAndFlowMessages arrives under 393988
            // without a request from this helper.
            syncWorldChatAndFlowMessagesHandler = new SyncWorldChatAndFlowMessagesHandler(this);
            // The message type is SyncWorldChatAndFlowMessages while the handler class carries a
            // Handler suffix, so the two names do not collide here.
            protoBufController.RegisterProtocol(393988, typeof(SyncWorldChatAndFlowMessages));
            protoBufController.RegisterProtocolHandler(393988, syncWorldChatAndFlowMessagesHandler.OnSyncWorldChatAndFlowMessages);
        }
        /// <summary>
        /// The parameter type is fully qualified because both imported namespaces contain a
        /// ChatMessage, the protocol one and the client class one.
        /// </summary>
        public bool chat(int callback, WeldaNix.ClientClass.ChatMessage chatMessage)
        {
            return cg_ChatReqHandler.CF_ChatReq(callback, chatMessage);
        }
        /// <summary>
        /// CF_QueryPrivateMessageListReq sends the caller's callback unless
        /// MessageStatistic.isOpen, in which case curTimeMS() is sent instead. For example, with
        /// statistics open a callback of 7 is replaced and the reply's callback carries the time
        /// value instead of 7.
        /// </summary>
        public bool queryPrivateMessageList(int callback)
        {
            return cf_QueryPrivateMessageListReqHandler.CF_QueryPrivateMessageListReq(callback);
        }
        /// <summary>
        /// Plain get and set over the chat callback fields; null leaves nothing to report to.
        /// </summary>
        public OnChat OnChat { get { return onChat; } set { onChat = value; } }
        /// <summary>
        /// OnFC_QueryPrivateMessageListRes passes this helper the callback, the result and a
        /// message list that is empty rather than null when the reply carries no messages.
        /// </summary>
        public OnQueryPrivateMessageList OnQueryPrivateMessageList { get { return onQueryPrivateMessageList; } set { onQueryPrivateMessageList = value; } }
        public OnSyncWorldChatAndFlowMessages OnSyncWorldChatAndFlowMessages { get { return onSyncWorldChatAndFlowMessages; } set { onSyncWorldChatAndFlowMessages = value; } }
        /// <summary>
        /// One handler and one callback make up the Facebook reward group.
        /// </summary>
        private CG_GetFacebookRewardReqHandler cg_GetFacebookRewardReqHandler;

        private OnFacebookReward onFacebookReward;

        //------------------------------------FacebookReward------------------------------------//
        public void Init_FacebookReward()
        {
            // The reply is registered as GC_FacebookRewardRes under 328507, while the wrapper
            // calls the handler's CG_FacebookRewardReq.
            cg_GetFacebookRewardReqHandler = new CG_GetFacebookRewardReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328507, typeof(GC_FacebookRewardRes));
            protoBufController.RegisterProtocolHandler(328507, cg_GetFacebookRewardReqHandler.OnGC_FacebookRewardRes);
        }
        /// <summary>
        /// rewardtype is forwarded unchanged; the wrapper name starts with a capital letter, unlike
        /// most wrappers in this class.
        /// </summary>
        public bool FacebookReward(int callback, int rewardtype)
        {
            return cg_GetFacebookRewardReqHandler.CG_FacebookRewardReq(callback, rewardtype);
        }
        /// <summary>
        /// Plain get and set over onFacebookReward.
        /// </summary>
        public OnFacebookReward OnFacebookReward { get { return onFacebookReward; } set { onFacebookReward = value; } }

        /// <summary>
        /// Holds the exception-callback handler; like the other handler fields it stays null until
        /// assigned.
        /// </summary>
        private ReturnExceptionCallbackHandler returnExceptionCallbackHandler;

        private OnReturnExceptionCallback onReturnExceptionCallback;
        /// <summary>
        /// Email has four request handlers and one count sync handler.
        /// </summary>
        private CF_DeleteEmailReqHandler cf_DeleteEmailReqHandler;
        private CF_GetAttachmentsReqHandler cf_GetAttachmentsReqHandler;
        private CF_QueryEmailListInfoReqHandler cf_QueryEmailListInfoReqHandler;
        private CF_QuerySingleEmailListInfoReqHandler cf_QuerySingleEmailListInfoReqHandler;
        /// <summary>
        /// SyncNewEmailCount has no Handler suffix; Init_Email builds it from this helper alone.
        /// </summary>
        private SyncNewEmailCount syncNewEmailCount;

        private OnDeleteEmail onDeleteEmail;
        private OnGetAttachments onGetAttachments;
        private OnQueryEmailListInfo onQueryEmailListInfo;
        private OnSyncNewEmailCount onSyncNewEmailCount;
        private OnQuerySingleEmailListInfo onQuerySingleEmailListInfo;

        //------------------------------------Email------------------------------------//
        public void Init_Email()
        {
            // Delete, attachment and list replies use 393991, 393993 and 393995.
            cf_DeleteEmailReqHandler = new CF_DeleteEmailReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(393991, typeof(FC_DeleteEmailRes));
            protoBufController.RegisterProtocolHandler(393991, cf_DeleteEmailReqHandler.OnFC_DeleteEmailRes);
            cf_GetAttachmentsReqHandler = new CF_GetAttachmentsReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(393993, typeof(FC_GetAttachmentsRes));
            protoBufController.RegisterProtocolHandler(393993, cf_GetAttachmentsReqHandler.OnFC_GetAttachmentsRes);
            // The list info handler is built and routed here even though the wrappers below only
            // reach delete, attachments and single list info.
            cf_QueryEmailListInfoReqHandler = new CF_QueryEmailListInfoReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(393995, typeof(FC_QueryEmailListInfoRes));
            protoBufController.RegisterProtocolHandler(393995, cf_QueryEmailListInfoReqHandler.OnFC_QueryEmailListInfoRes);
            // The single email list reply uses 393258, away from the other email ids; the route
            // below must match it exactly.
            cf_QuerySingleEmailListInfoReqHandler = new CF_QuerySingleEmailListInfoReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(393258, typeof(FC_QuerySingleEmailListInfoRes));
            protoBufController.RegisterProtocolHandler(393258, cf_QuerySingleEmailListInfoReqHandler.OnFC_QuerySingleEmailListInfoRes);
            // The count sync handler receives FC_SyncEmailCount under 393996 and reports through
            // OnSyncNewEmailCount.
            syncNewEmailCount = new SyncNewEmailCount(this);
            protoBufController.RegisterProtocol(393996, typeof(FC_SyncEmailCount));
            protoBufController.RegisterProtocolHandler(393996, syncNewEmailCount.OnSyncNewEmailCount);
        }
        /// <summary>
        /// Email ids are long values; the list reference is handed on unchanged.
        /// </summary>
        public bool deleteEmail(int callback, List<long> deleteEmailIds)
        {
            return cf_DeleteEmailReqHandler.CF_DeleteEmailReq(callback, deleteEmailIds);
        }
        /// <summary>
        /// Takes a single long emailId, unlike deleteEmail, which takes a list.
        /// </summary>
        public bool getAttachments(int callback, long emailId)
        {
            return cf_GetAttachmentsReqHandler.CF_GetAttachmentsReq(callback, emailId);
        }
        /// <summary>
        /// emailType is an int forwarded as given to the single list info handler.
        /// </summary>
        public bool querySingleEmailListInfo(int callback, int emailType)
        {
            return cf_QuerySingleEmailListInfoReqHandler.CF_QuerySingleEmailListInfoReq(callback, emailType);
        }
        /// <summary>
        /// Five email callbacks with plain get and set; OnSyncNewEmailCount can fire from a server
        /// message alone.
        /// </summary>
        public OnDeleteEmail OnDeleteEmail { get { return onDeleteEmail; } set { onDeleteEmail = value; } }
        public OnGetAttachments OnGetAttachments { get { return onGetAttachments; } set { onGetAttachments = value; } }
        public OnQueryEmailListInfo OnQueryEmailListInfo { get { return onQueryEmailListInfo; } set { onQueryEmailListInfo = value; } }
        /// <summary>
        /// Fed by the SyncNewEmailCount handler, so it may fire whenever the server sends a count.
        /// </summary>
        public OnSyncNewEmailCount OnSyncNewEmailCount { get { return onSyncNewEmailCount; } set { onSyncNewEmailCount = value; } }
        public OnQuerySingleEmailListInfo OnQuerySingleEmailListInfo { get { return onQuerySingleEmailListInfo; } set { onQuerySingleEmailListInfo = value; } }

        /// <summary>
        /// UcVip has a single reward pick handler.
        /// </summary>
        private CG_UcVipPickRewardReqHandler cg_UcVipPickRewardReqHandler;

        private OnUcVipPickReward onUcVipPickReward;

        public void Init_UcVip()
        {
            // Registered through getProtoBufferController() under 329023.
            cg_UcVipPickRewardReqHandler = new CG_UcVipPickRewardReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(329023, typeof(GC_UcVipPickRewardRes));
            getProtoBufferController().RegisterProtocolHandler(329023, cg_UcVipPickRewardReqHandler.OnGC_UcVipPickRewardRes);
        }

        /// <summary>
        /// type is forwarded unchanged; the public name is spelled ucVipPicReward.
        /// </summary>
        public bool ucVipPicReward(int callback, int type)
        {
            return cg_UcVipPickRewardReqHandler.CG_UcVipPickRewardReq(callback, type);
        }

        /// <summary>
        /// Plain get and set over onUcVipPickReward.
        /// </summary>
        public OnUcVipPickReward OnUcVipPickReward { get { return onUcVipPickReward; } set { onUcVipPickReward = value; } }

        /// <summary>
        /// Five of these friend handlers send requests; add, delete, receive invite and receive
        /// refuse are built without a transmitter.
        /// </summary>
        private CF_AddFriendReqHandler cf_AddFriendReqHandler;
        private CF_AnswerFriendReqHandler cf_AnswerFriendReqHandler;
        private CF_DelFriendReqHandler cf_DelFriendReqHandler;
        private CF_InviteFriendReqHandler cf_InviteFriendReqHandler;
        private CF_QueryInitFriendReqHandler cf_QueryInitFriendReqHandler;
        private CF_RandomFriendReqHandler cf_RandomFriendReqHandler;
        private CF_ReceiveInviteFriendReqHandler cf_ReceiveInviteFriendReqHandler;
        private CF_RemoveFriendReqHandler cf_RemoveFriendReqHandler;
        private CF_ReceiveRefuseFriendReqHandler cf_ReceiveRefuseFriendReqHandler;

        /// <summary>
        /// Friend callback fields, each exposed by a property after the friend wrappers.
        /// </summary>
        private OnAddFriend onAddFriend;
        private OnAnswerFriend onAnswerFriend;
        private OnDelFriend onDelFriend;
        private OnInviteFriend onInviteFriend;
        private OnQueryInitFriend onQueryInitFriend;
        private OnRandomFriend onRandomFriend;
        private OnReceiveInviteFriend onReceiveInviteFriend;
        private OnRemoveFriend onRemoveFriend;
        private OnReceiveRefuseFriend onReceiveRefuseFriend;

        //------------------------------------Friend------------------------------------//
        public void Init_Friend()
        {
            // Init_Friend builds handlers in a different order from the field list; nothing in
            // this method depends on order beyond each trio.
            cf_AnswerFriendReqHandler = new CF_AnswerFriendReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(393999, typeof(FC_AnswerFriendRes));
            protoBufController.RegisterProtocolHandler(393999, cf_AnswerFriendReqHandler.OnFC_AnswerFriendRes);
            cf_InviteFriendReqHandler = new CF_InviteFriendReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(394001, typeof(FC_InviteFriendRes));
            protoBufController.RegisterProtocolHandler(394001, cf_InviteFriendReqHandler.OnFC_InviteFriendRes);
            // The init friend reply uses 393236, apart from the 3939xx and 3940xx ids used by the
            // rest of this group.
            cf_QueryInitFriendReqHandler = new CF_QueryInitFriendReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(393236, typeof(FC_QueryInitFriendRes));
            protoBufController.RegisterProtocolHandler(393236, cf_QueryInitFriendReqHandler.OnFC_QueryInitFriendRes);
            cf_RandomFriendReqHandler = new CF_RandomFriendReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(394003, typeof(FC_RandomFriendRes));
            protoBufController.RegisterProtocolHandler(394003, cf_RandomFriendReqHandler.OnFC_RandomFriendRes);
            cf_RemoveFriendReqHandler = new CF_RemoveFriendReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(394005, typeof(FC_RemoveFriendRes));
            protoBufController.RegisterProtocolHandler(394005, cf_RemoveFriendReqHandler.OnFC_RemoveFriendRes);
            // The first handler here built from this helper alone; FC_AddFriendRes arrives under
            // 394006 without a wrapper sending a request.
            cf_AddFriendReqHandler = new CF_AddFriendReqHandler(this);
            protoBufController.RegisterProtocol(394006, typeof(FC_AddFriendRes));
            protoBufController.RegisterProtocolHandler(394006, cf_AddFriendReqHandler.OnFC_AddFriendRes);
            // Like the add handler, the delete handler takes no transmitter and only routes
            // incoming messages under 394007.
            cf_DelFriendReqHandler = new CF_DelFriendReqHandler(this);
            protoBufController.RegisterProtocol(394007, typeof(FC_DelFriendRes));
            protoBufController.RegisterProtocolHandler(394007, cf_DelFriendReqHandler.OnFC_DelFriendRes);
            // Receive-invite messages arrive under 394008 and are routed to this handler.
            cf_ReceiveInviteFriendReqHandler = new CF_ReceiveInviteFriendReqHandler(this);
            protoBufController.RegisterProtocol(394008, typeof(FC_ReceiveInviteFriendRes));
            protoBufController.RegisterProtocolHandler(394008, cf_ReceiveInviteFriendReqHandler.OnFC_ReceiveInviteFriendRes);
            // Receive-refuse messages use 394009, the last id in the friend group.
            cf_ReceiveRefuseFriendReqHandler = new CF_ReceiveRefuseFriendReqHandler(this);
            protoBufController.RegisterProtocol(394009, typeof(FC_ReceiveRefuseFriendRes));
            protoBufController.RegisterProtocolHandler(394009, cf_ReceiveRefuseFriendReqHandler.OnFC_ReceiveRefuseFriendRes);
        }
        /// <summary>
        /// Five arguments go through in the same order: the asking player's id and name, the long
        /// email id, and isYes as an int rather than a bool.
        /// </summary>
        public bool AnswerFriend(int callback, int activePlayerId, string activePlayerName, long passiveEmailId, int isYes)
        {
            return cf_AnswerFriendReqHandler.CF_AnswerFriendReq(callback, activePlayerId, activePlayerName, passiveEmailId, isYes);
        }
        /// <summary>
        /// passivePlayerId and passivePlayerName go to the invite handler as given.
        /// </summary>
        public bool InviteFriend(int callback, int passivePlayerId, string passivePlayerName)
        {
            return cf_InviteFriendReqHandler.CF_InviteFriendReq(callback, passivePlayerId, passivePlayerName);
        }
        /// <summary>
        /// Takes only the callback; the initial friend data comes back through OnQueryInitFriend.
        /// </summary>
        public bool QueryInitFriend(int callback)
        {
            return cf_QueryInitFriendReqHandler.CF_QueryInitFriendReq(callback);
        }
        /// <summary>
        /// Takes only the callback; the result comes back through OnRandomFriend.
        /// </summary>
        public bool RandomFriend(int callback)
        {
            return cf_RandomFriendReqHandler.CF_RandomFriendReq(callback);
        }
        /// <summary>
        /// removePlayerId is forwarded unchanged.
        /// </summary>
        public bool RemoveFriend(int callback, int removePlayerId)
        {
            return cf_RemoveFriendReqHandler.CF_RemoveFriendReq(callback, removePlayerId);
        }
        /// <summary>
        /// Friend callback properties; the last four are fed by handlers that receive server
        /// messages without a request.
        /// </summary>
        public OnAnswerFriend OnAnswerFriend { get { return onAnswerFriend; } set { onAnswerFriend = value; } }
        public OnInviteFriend OnInviteFriend { get { return onInviteFriend; } set { onInviteFriend = value; } }
        public OnQueryInitFriend OnQueryInitFriend { get { return onQueryInitFriend; } set { onQueryInitFriend = value; } }
        public OnRandomFriend OnRandomFriend { get { return onRandomFriend; } set { onRandomFriend = value; } }
        public OnRemoveFriend OnRemoveFriend { get { return onRemoveFriend; } set { onRemoveFriend = value; } }
        /// <summary>
        /// OnAddFriend and OnDelFriend can fire without any wrapper call, because their handlers
        /// only receive.
        /// </summary>
        public OnAddFriend OnAddFriend { get { return onAddFriend; } set { onAddFriend = value; } }
        public OnDelFriend OnDelFriend { get { return onDelFriend; } set { onDelFriend = value; } }
        public OnReceiveInviteFriend OnReceiveInviteFriend { get { return onReceiveInviteFriend; } set { onReceiveInviteFriend = value; } }
        public OnReceiveRefuseFriend OnReceiveRefuseFriend { get { return onReceiveRefuseFriend; } set { onReceiveRefuseFriend = value; } }

        /// <summary>
        /// Four mine handlers, each built with the transmitter in Init_Mine.
        /// </summary>
        private CF_MineQueryReqHandler cf_MineQueryReqHandler;
        private CF_MineRobReqHandler cf_MineRobReqHandler;
        private CF_MineChangeAssistFriendReqHandler cf_MineChangeAssistFriendReqHandler;
        private CF_MineFetchGameMoneyReqHandler cf_MineFetchGameMoneyReqHandler;

        /// <summary>
        /// The delegate type and property are spelled OnMineChangeAssisFriend, while the handler is
        /// CF_MineChangeAssistFriendReqHandler; search for both spellings.
        /// </summary>
        private OnMineQuery onMineQuery;
        private OnMineRob onMineRob;
        private OnMineChangeAssisFriend onMineChangeAssisFriend;
        private OnMineFetchGameMoney onMineFetchGameMoney;

        //------------------------------------Mine------------------------------------//
        public void Init_Mine()
        {
            // Mine replies are registered under 394321, 394323, 394325 and 394327.
            cf_MineQueryReqHandler = new CF_MineQueryReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(394321, typeof(FC_MineQueryRes));
            protoBufController.RegisterProtocolHandler(394321, cf_MineQueryReqHandler.OnFC_MineQueryRes);
            cf_MineRobReqHandler = new CF_MineRobReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(394323, typeof(FC_MineRobRes));
            protoBufController.RegisterProtocolHandler(394323, cf_MineRobReqHandler.OnFC_MineRobRes);
            cf_MineChangeAssistFriendReqHandler = new CF_MineChangeAssistFriendReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(394325, typeof(FC_MineChangeAssistFriendRes));
            protoBufController.RegisterProtocolHandler(394325, cf_MineChangeAssistFriendReqHandler.OnFC_MineChangeAssistFriendRes);
            cf_MineFetchGameMoneyReqHandler = new CF_MineFetchGameMoneyReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(394327, typeof(FC_MineFetchGameMoneyRes));
            protoBufController.RegisterProtocolHandler(394327, cf_MineFetchGameMoneyReqHandler.OnFC_MineFetchGameMoneyRes);
        }
        /// <summary>
        /// level is forwarded unchanged to the mine query handler.
        /// </summary>
        public bool mineQuery(int callback, int level)
        {
            return cf_MineQueryReqHandler.CF_MineQueryReq(callback, level);
        }
        /// <summary>
        /// oldOwnerId and mineId go to the rob handler in that order.
        /// </summary>
        public bool mineRob(int callback, int oldOwnerId, int mineId)
        {
            return cf_MineRobReqHandler.CF_MineRobReq(callback, oldOwnerId, mineId);
        }
        /// <summary>
        /// The old and new assist ids are forwarded as given; swapping them at the call site would
        /// swap them in the request.
        /// </summary>
        public bool mineChangeAssistFriend(int callback, int oldAssistId, int newAssistId)
        {
            return cf_MineChangeAssistFriendReqHandler.CF_MineChangeAssistFriendReq(callback, oldAssistId, newAssistId);
        }
        /// <summary>
        /// Takes only the callback; the result comes back through OnMineFetchGameMoney.
        /// </summary>
        public bool mineFetchGameMoney(int callback)
        {
            return cf_MineFetchGameMoneyReqHandler.CF_MineFetchGameMoneyReq(callback);
        }
        /// <summary>
        /// Plain get and set over the mine callback fields.
        /// </summary>
        public OnMineQuery OnMineQuery { get { return onMineQuery; } set { onMineQuery = value; } }
        public OnMineRob OnMineRob { get { return onMineRob; } set { onMineRob = value; } }
        public OnMineChangeAssisFriend OnMineChangeAssisFriend { get { return onMineChangeAssisFriend; } set { onMineChangeAssisFriend = value; } }
        public OnMineFetchGameMoney OnMineFetchGameMoney { get { return onMineFetchGameMoney; } set { onMineFetchGameMoney = value; } }
        /// <summary>
        /// Avatar change name and recover name handlers, built in Init_AvatarChangeName.
        /// </summary>
        private CG_AvatarChangeNameReqHandler cg_AvatarChangeNameReqHandler;
        private CG_AvatarRecoverNameReqHandler cg_AvatarRecoverNameReqHandler;

        /// <summary>
        /// Backing fields for OnAvatarChangeName and OnAvatarRecoverName.
        /// </summary>
        private OnAvatarChangeName onAvatarChangeName;
        private OnAvatarRecoverName onAvatarRecoverName;

        //------------------------------------AvatarChangeName------------------------------------//
        public void Init_AvatarChangeName()
        {
            // Change name replies use 328483 and recover name replies 328485.
            cg_AvatarChangeNameReqHandler = new CG_AvatarChangeNameReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328483, typeof(GC_AvatarChangeNameRes));
            protoBufController.RegisterProtocolHandler(328483, cg_AvatarChangeNameReqHandler.OnGC_AvatarChangeNameRes);
            cg_AvatarRecoverNameReqHandler = new CG_AvatarRecoverNameReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328485, typeof(GC_AvatarRecoverNameRes));
            protoBufController.RegisterProtocolHandler(328485, cg_AvatarRecoverNameReqHandler.OnGC_AvatarRecoverNameRes);
        }
        /// <summary>
        /// avatarResourceId and name are forwarded unchanged.
        /// </summary>
        public bool avatarChangeName(int callback, int avatarResourceId, string name)
        {
            return cg_AvatarChangeNameReqHandler.CG_AvatarChangeNameReq(callback, avatarResourceId, name);
        }
        /// <summary>
        /// Takes only the resource id, with no name, since it reaches the recover handler.
        /// </summary>
        public bool avatarRecoverName(int callback, int avatarResourceId)
        {
            return cg_AvatarRecoverNameReqHandler.CG_AvatarRecoverNameReq(callback, avatarResourceId);
        }
        /// <summary>
        /// Plain get and set over the two name callbacks.
        /// </summary>
        public OnAvatarChangeName OnAvatarChangeName { get { return onAvatarChangeName; } set { onAvatarChangeName = value; } }
        public OnAvatarRecoverName OnAvatarRecoverName { get { return onAvatarRecoverName; } set { onAvatarRecoverName = value; } }

        /// <summary>
        /// The skill handlers are private and null until Init_Skill.
        /// </summary>
        private CG_SkillChangeReqHandler cg_SkillChangeReqHandler;
        private CG_SkillEatReqHandler cg_SkillEatReqHandler;

        private OnSkillChange onSkillChange;
        private OnSkillEat onSkillEat;

        public void Init_Skill()
        {
            // The eat handler is built first; its reply id 327700 is far from the change reply id
            // 329001, so both must be kept exact.
            cg_SkillEatReqHandler = new CG_SkillEatReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(327700, typeof(GC_SkillEatRes));
            getProtoBufferController().RegisterProtocolHandler(327700, cg_SkillEatReqHandler.OnGC_SkillEatRes);
            cg_SkillChangeReqHandler = new CG_SkillChangeReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(329001, typeof(GC_SkillChangeRes));
            getProtoBufferController().RegisterProtocolHandler(329001, cg_SkillChangeReqHandler.OnGC_SkillChangeRes);
        }

        /// <summary>
        /// The list of skill GUIDs to destroy is handed on as the same reference.
        /// </summary>
        public bool skillEat(int callback, string skillGUID, List<string> destroySkillGUIDs)
        {
            return cg_SkillEatReqHandler.CG_SkillEatReq(callback, skillGUID, destroySkillGUIDs);
        }

        /// <summary>
        /// skillOnGUID and skillOffGUID are both strings, so swapping them would not be caught at
        /// compile time.
        /// </summary>
        public bool skillChange(int callback, string avatarGUID, string skillOnGUID, string skillOffGUID, int skillType)
        {
            return cg_SkillChangeReqHandler.CG_SkillChangeReq(callback, avatarGUID, skillOnGUID, skillOffGUID, skillType);
        }

        /// <summary>
        /// Plain get and set over the skill callbacks.
        /// </summary>
        public OnSkillEat OnSkillEat { get { return onSkillEat; } set { onSkillEat = value; } }
        public OnSkillChange OnSkillChange { get { return onSkillChange; } set { onSkillChange = value; } }

        /// <summary>
        /// The setting group has an exchange reward handler and a feedback handler.
        /// </summary>
        private CG_SettingExchangeRewardReqHandler cg_SettingExchangeRewardReqHandler;
        private CG_SettingFeedbackReqHandler cg_SettingFeedbackReqHandler;

        private OnSettingExchangeReward onSettingExchangeReward;
        private OnSettingFeedback onSettingFeedback;

        public void Init_Setting()
        {
            // Exchange reward replies use 328997 and feedback replies 328999, through
            // getProtoBufferController().
            cg_SettingExchangeRewardReqHandler = new CG_SettingExchangeRewardReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328997, typeof(GC_SettingExchangeRewardRes));
            getProtoBufferController().RegisterProtocolHandler(328997, cg_SettingExchangeRewardReqHandler.OnGC_SettingExchangeRewardRes);
            cg_SettingFeedbackReqHandler = new CG_SettingFeedbackReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328999, typeof(GC_SettingFeedbackRes));
            getProtoBufferController().RegisterProtocolHandler(328999, cg_SettingFeedbackReqHandler.OnGC_SettingFeedbackRes);
        }

        /// <summary>
        /// strRewardKey goes to the handler unchanged.
        /// </summary>
        public bool SettingExchangeReward(int callback, string strRewardKey)
        {
            return cg_SettingExchangeRewardReqHandler.CG_SettingExchangeRewardReq(callback, strRewardKey);
        }

        /// <summary>
        /// type and strInfo are forwarded in that order.
        /// </summary>
        public bool SettingFeedback(int callback, int type, string strInfo)
        {
            return cg_SettingFeedbackReqHandler.CG_SettingFeedbackReq(callback, type, strInfo);
        }

        /// <summary>
        /// Plain get and set over the setting callbacks.
        /// </summary>
        public OnSettingExchangeReward OnSettingExchangeReward { get { return onSettingExchangeReward; } set { onSettingExchangeReward = value; } }
        public OnSettingFeedback OnSettingFeedback { get { return onSettingFeedback; } set { onSettingFeedback = value; } }

        /// <summary>
        /// These four equipment handlers pair with the onEquipBreakthought, onEquipChange,
        /// onEquipStrengthen and onEquipMix callbacks declared near the top of the class.
        /// </summary>
        private CG_EquipBreakthoughtReqHandler cg_EquipBreakthoughtReqHandler;
        private CG_EquipChangeReqHandler cg_EquipChangeReqHandler;
        private CG_EquipStrengthenReqHandler cg_EquipStrengthenReqHandler;
        private CG_EquipMixReqHandler cg_EquipMixReqHandler;

        /// <summary>
        /// Assigned only by Init_Sign; signIn reads it.
        /// </summary>
        private CG_SignInReqHandler cg_SignInReqHandler;

        /// <summary>
        /// The constructor body is empty, so after construction only the fields with initializers
        /// exist: protoBufController, manager_as, manager_gs and serializer. Every handler and
        /// callback stays null until its Init method or setter assigns it.
        /// </summary>
        public ClientHelper() { }

        /// <summary>
        /// This callback is a public settable property, so callers can assign it from outside. It
        /// is null until they do.
        /// </summary>
        public OnSignIn OnSignIn { get; set; }

        /// <summary>
        /// Wires up sign-in: builds the request handler, maps protocol id 327732 to GC_SignInRes,
        /// and routes that id to the handler's response method. This must run before signIn,
        /// because signIn reads cg_SignInReqHandler and the field stays null until this method
        /// assigns it.
        /// </summary>
        public void Init_Sign()
        {
            // The handler gets the value the transmitter field holds at this moment. If Init_Sign
            // runs before transmitter is assigned, the handler is built with null.
            cg_SignInReqHandler = new CG_SignInReqHandler(this, transmitter);
            // The id here and the id in the next call must stay the same. If they differ,
            // responses are either decoded as GC_SignInRes but never reach OnGC_SignInRes, or
            // routed to it without that type registered.
            getProtoBufferController().RegisterProtocol(327732, typeof(GC_SignInRes));
            // The callback is a method of the instance created above. Calling Init_Sign again
            // builds a new handler and registers a second method group under the same id.
            getProtoBufferController().RegisterProtocolHandler(327732, cg_SignInReqHandler.OnGC_SignInRes);
        }

        /// <summary>
        /// Forwards both arguments unchanged and returns the handler's result. If Init_Sign has not
        /// run yet, cg_SignInReqHandler is null and this call throws NullReferenceException.
        /// </summary>
        public bool signIn(int callback, int signType)
        {
            // The bool result is whatever CG_SignInReq returns; this wrapper adds no handling of
            // its own.
            return cg_SignInReqHandler.CG_SignInReq(callback, signType);
        }

        /// <summary>
        /// These guild callbacks are public settable properties that outside code assigns directly.
        /// The guild callbacks further down are private fields, so only this class can set those.
        /// </summary>
        public OnGuildCampionQueryAllocPlayerListRes OnGuildCampionQueryAllocPlayerListRes { get; set; }
        /// <summary>
        /// The champion and guild war callbacks in this block are auto-properties, so there is no
        /// separate backing field to search for.
        /// </summary>
        public OnGuildCampionResetRes OnGuildCampionResetRes { get; set; }
        public OnGuildCampionQueryZoneInfoRes OnGuildCampionQueryZoneInfoRes { get; set; }
        public OnGuildCampionQueryRankInfoRes OnGuildCampionQueryRankInfoRes { get; set; }
        public OnGuildCampionQueryInfoRes OnGuildCampionQueryInfoRes { get; set; }
        public OnGuildCampionQueryDungeonInfoRes OnGuildCampionQueryDungeonInfoRes { get; set; }
        public OnGuildCampionQueryDepotRes OnGuildCampionQueryDepotRes { get; set; }
        public OnGuildCampionQueryDepotRecordsRes OnGuildCampionQueryDepotRecordsRes { get; set; }
        public OnGuildCampionCombatRes OnGuildCampionCombatRes { get; set; }
        public OnGuildCampionAllocRes OnGuildCampionAllocRes { get; set; }
        /// <summary>
        /// The war result, news, occupy result, task refresh and building level-up callbacks are
        /// fed by the FC_ notify handlers that Init_Guild builds from this helper alone.
        /// </summary>
        public OnGuildWarResultNotifyRes OnGuildWarResultNotifyRes { get; set; }
        public OnGuildNewsNotifyRes OnGuildNewsNotifyRes { get; set; }
        public OnGuildOccupyDefendPosResultNotifyRes OnGuildOccupyDefendPosResultNotifyRes { get; set; }
        public OnGuildTaskRefreshNotifyRes OnGuildTaskRefreshNotifyRes { get; set; }
        public OnGuildBuildingLevelUpNotifyRes OnGuildBuildingLevelUpNotifyRes { get; set; }
        /// <summary>
        /// The occupy, combat list, defend info and raise attack callbacks in this block are fed by
        /// request handlers built in Init_Guild.
        /// </summary>
        public OnGuildOccupyDefendPosRes OnGuildOccupyDefendPosRes { get; set; }
        public OnGuildQueryCombatListRes OnGuildQueryCombatListRes { get; set; }
        public OnGuildQueryDefendInfosRes OnGuildQueryDefendInfosRes { get; set; }
        public OnGuildRaiseAttackRes OnGuildRaiseAttackRes { get; set; }

        /// <summary>
        /// Private guild callbacks. Each is null until code inside this class assigns it.
        /// </summary>
        private OnGuildSetDefenderRes onGuildSetDefenderRes;
        /// <summary>
        /// Backing fields for the guild properties after the guild wrappers; each stays null until
        /// its property is set.
        /// </summary>
        private OnGuildSetInvinceTimeRes onGuildSetInvinceTimeRes;
        private OnGuildDistributeGuildMoneyRes onGuildDistributeGuildMoneyRes;
        private OnGuildQueryRoleCountRes onGuildQueryRoleCountRes;
        private OnGuildQueryTotalMoneyRes onGuildQueryTotalMoneyRes;
        private OnGuildSetLastViewInsideAnnouncementTimeRes onGuildSetLastViewInsideAnnouncementTimeRes;
        private OnGuildSetAnnouncementRes onGuildSetAnnouncementRes;
        private OnGuildSetIconRes onGuildSetIconRes;
        private OnGuildDoTaskRes onGuildDoTaskRes;
        private OnGuildQueryApplyListRes onGuildQueryApplyListRes;
        private OnGuildGetTaskRefreshRes onGuildGetTaskRefreshRes;
        private OnGuildKickPlayerRes onGuildKickPlayerRes;
        private OnGuildSetPlayerRoleRes onGuildSetPlayerRoleRes;
        private OnGuildQueryPlayerListRes onGuildQueryPlayerListRes;
        private OnGuildRefreshTaskRes onGuildRefreshTaskRes;
        private OnGuildQueryTaskListRes onGuildQueryTaskListRes;
        private OnGuildBuildingLevelUpRes onGuildBuildingLevelUpRes;
        private OnGuildApplyRes onGuildApplyRes;

        /// <summary>
        /// Create, invite, list, my guild, rank, quit and review callbacks start the second group
        /// of private guild fields.
        /// </summary>
        private OnGuildCreateRes onGuildCreateRes;
        private OnGuildInviteRes onGuildInviteRes;
        private OnGuildQueryGuildListRes onGuildQueryGuildListRes;
        private OnGuildQueryMyGuildRes onGuildQueryMyGuildRes;
        private OnGuildQueryRankListRes onGuildQueryRankListRes;
        private OnGuildQuitRes onGuildQuitRes;
        private OnGuildReviewApplyRes onGuildReviewApplyRes;
        private OnGuildReviewInviteRes onGuildReviewInviteRes;
        /// <summary>
        /// Player info and flexible info callbacks are fed by notify handlers, so they can fire
        /// without a request.
        /// </summary>
        private OnGuildGuildPlayerInfoNotifyRes onGuildGuildPlayerInfoNotifyRes;
        private OnGuildFlexibleInfoNotifyRes onGuildFlexibleInfoNotifyRes;
        private OnGuildQueryGuildRecordRes onGuildQueryGuildRecordRes;
        private OnGuildQueryAttackDefendPositionInfoRes onGuildQueryAttackDefendPositionInfoRes;

        /// <summary>
        /// The two kick-master callbacks match cf_GuildRaiseKickMasterHandler and
        /// cf_GuildChooseKickMasterHandler.
        /// </summary>
        private OnGuildRaiseKickMaster onGuildRaiseKickMaster;
        private OnGuildChooseKickMaster onGuildChooseKickMaster;

        /// <summary>
        /// Guild handler fields; Init_Guild assigns every one of them.
        /// </summary>
        private CF_GuildApplyHandler cf_GuildApplyHandler;
        private CF_GuildCreateHandler cf_GuildCreateHandler;
        private CF_GuildInviteHandler cf_GuildInviteHandler;
        private CF_GuildQueryGuildListHandler cf_GuildQueryGuildListHandler;
        private CF_GuildQueryMyGuildHandler cf_GuildQueryMyGuildHandler;
        private CF_GuildQueryRankListHandler cf_GuildQueryRankListHandler;
        private CF_GuildQuitHandler cf_GuildQuitHandler;
        private CF_GuildReviewApplyHandler cf_GuildReviewApplyHandler;
        private CF_GuildReviewInviteHandler cf_GuildReviewInviteHandler;
        private CF_GuildBuildingLevelUpHandler cf_GuildBuildingLevelUpHandler;
        private CF_GuildQueryTaskListHandler cf_GuildQueryTaskListHandler;
        private CF_GuildRefreshTaskHandler cf_GuildRefreshTaskHandler;
        private CF_GuildQueryPlayerListHandler cf_GuildQueryPlayerListHandler;
        private CF_GuildSetPlayerRoleHandler cf_GuildSetPlayerRoleHandler;
        private CF_GuildKickPlayerHandler cf_GuildKickPlayerHandler;
        private CF_GuildGetTaskRefreshHandler cf_GuildGetTaskRefreshHandler;
        private CF_GuildQueryApplyListHandler cf_GuildQueryApplyListHandler;
        private CF_GuildDoTaskHandler cf_GuildDoTaskHandler;
        private CF_GuildSetIconHandler cf_GuildSetIconHandler;
        private CF_GuildSetAnnouncementHandler cf_GuildSetAnnouncementHandler;
        private CF_GuildSetLastViewInsideAnnouncementTimeHandler cf_GuildSetLastViewInsideAnnouncementTimeHandler;
        private CF_GuildQueryTotalMoneyHandler cf_GuildQueryTotalMoneyHandler;
        private CF_GuildQueryRoleCountHandler cf_GuildQueryRoleCountHandler;
        private CF_GuildDistributeGuildMoneyHandler cf_GuildDistributeGuildMoneyHandler;
        /// <summary>
        /// The two FC_ notify handlers here are built from this helper alone in Init_Guild.
        /// </summary>
        private FC_GuildFlexibleInfoNotifyHandler fc_GuildFlexibleInfoNotifyHandler;
        private FC_GuildPlayerInfoNotifyHandler fc_GuildPlayerInfoNotifyHandler;
        private CF_GuildQueryGuildRecordHandler cf_GuildQueryGuildRecordHandler;
        /// <summary>
        /// The defend-position and attack handlers from here on have the ReqHandler suffix, unlike
        /// the older guild handlers above.
        /// </summary>
        private CF_GuildOccupyDefendPosReqHandler cf_GuildOccupyDefendPosReqHandler;
        private CF_GuildQueryCombatListReqHandler cf_GuildQueryCombatListReqHandler;
        private CF_GuildQueryDefendInfosReqHandler cf_GuildQueryDefendInfosReqHandler;
        private CF_GuildRaiseAttackReqHandler cf_GuildRaiseAttackReqHandler;
        private CF_GuildSetDefenderReqHandler cf_GuildSetDefenderReqHandler;
        private CF_GuildSetInvinceTimeReqHandler cf_GuildSetInvinceTimeReqHandler;
        /// <summary>
        /// Five more notify handlers, each built without a transmitter near the end of Init_Guild.
        /// </summary>
        private FC_GuildNewsNotifyHandler fc_GuildNewsNotifyHandler;
        private FC_GuildBuildingLevelUpNotifyHandler fc_GuildBuildingLevelUpNotifyHandler;
        private FC_GuildOccupyDefendPosResultNotifyHandler fc_GuildOccupyDefendPosResultNotifyHandler;
        private FC_GuildTaskRefreshNotifyHandler fc_GuildTaskRefreshNotifyHandler;
        private FC_GuildWarResultNotifyHandler fc_GuildWarResultNotifyHandler;
        private CF_GuildQueryAttackDefendPositionInfoReqHandler cf_GuildQueryAttackDefendPositionInfoReqHandler;
        /// <summary>
        /// The kick-master handlers are the last CF_ guild handlers built in Init_Guild.
        /// </summary>
        private CF_GuildRaiseKickMasterHandler cf_GuildRaiseKickMasterHandler;
        private CF_GuildChooseKickMasterHandler cf_GuildChooseKickMasterHandler;

        /// <summary>
        /// The champion handlers are CG_ handlers, and Init_Guild registers them under a separate
        /// block of ids from 328705 to 328723.
        /// </summary>
        private CG_GuildCampionAllocReqHandler cg_GuildCampionAllocReqHandler;
        private CG_GuildCampionCombatReqHandler cg_GuildCampionCombatReqHandler;
        private CG_GuildCampionQueryDepotRecordsReqHandler cg_GuildCampionQueryDepotRecordsReqHandler;
        private CG_GuildCampionQueryDepotReqHandler cg_GuildCampionQueryDepotReqHandler;
        private CG_GuildCampionQueryDungeonInfoReqHandler cg_GuildCampionQueryDungeonInfoReqHandler;
        private CG_GuildCampionQueryInfoReqHandler cg_GuildCampionQueryInfoReqHandler;
        private CG_GuildCampionQueryRankInfoReqHandler cg_GuildCampionQueryRankInfoReqHandler;
        private CG_GuildCampionQueryZoneInfoReqHandler cg_GuildCampionQueryZoneInfoReqHandler;
        private CG_GuildCampionResetReqHandler cg_GuildCampionResetReqHandler;
        private CG_GuildCampionQueryAllocPlayerListReqHandler cg_GuildCampionQueryAllocPlayerListReqHandler;

        //------------------------------------Guild------------------------------------//
        public void Init_Guild()
        {
            // Init_Guild registers the request handlers in reply-id order, 394241 upward in steps
            // of two, then the champion handlers, then the notify handlers.
            cf_GuildQueryGuildListHandler = new CF_GuildQueryGuildListHandler(this, transmitter);
            // Every guild route uses protoBufController directly rather than
            // getProtoBufferController().
            protoBufController.RegisterProtocol(394241, typeof(FC_GuildQueryGuildListRes));
            protoBufController.RegisterProtocolHandler(394241, cf_GuildQueryGuildListHandler.OnFC_GuildQueryGuildListRes);
            cf_GuildQueryRankListHandler = new CF_GuildQueryRankListHandler(this, transmitter);
            protoBufController.RegisterProtocol(394243, typeof(FC_GuildQueryRankListRes));
            protoBufController.RegisterProtocolHandler(394243, cf_GuildQueryRankListHandler.OnFC_GuildQueryRankListRes);
            cf_GuildQueryMyGuildHandler = new CF_GuildQueryMyGuildHandler(this, transmitter);
            protoBufController.RegisterProtocol(394245, typeof(FC_GuildQueryMyGuildRes));
            protoBufController.RegisterProtocolHandler(394245, cf_GuildQueryMyGuildHandler.OnFC_GuildQueryMyGuildRes);
            // Create replies use 394247; GuildCreate is the wrapper that sends the request.
            cf_GuildCreateHandler = new CF_GuildCreateHandler(this, transmitter);
            protoBufController.RegisterProtocol(394247, typeof(FC_GuildCreateRes));
            protoBufController.RegisterProtocolHandler(394247, cf_GuildCreateHandler.OnFC_GuildCreateRes);
            // Apply replies use 394249.
            cf_GuildApplyHandler = new CF_GuildApplyHandler(this, transmitter);
            protoBufController.RegisterProtocol(394249, typeof(FC_GuildApplyRes));
            protoBufController.RegisterProtocolHandler(394249, cf_GuildApplyHandler.OnFC_GuildApplyRes);
            cf_GuildQuitHandler = new CF_GuildQuitHandler(this, transmitter);
            protoBufController.RegisterProtocol(394251, typeof(FC_GuildQuitRes));
            protoBufController.RegisterProtocolHandler(394251, cf_GuildQuitHandler.OnFC_GuildQuitRes);
            cf_GuildReviewInviteHandler = new CF_GuildReviewInviteHandler(this, transmitter);
            protoBufController.RegisterProtocol(394253, typeof(FC_GuildReviewInviteRes));
            protoBufController.RegisterProtocolHandler(394253, cf_GuildReviewInviteHandler.OnFC_GuildReviewInviteRes);
            cf_GuildReviewApplyHandler = new CF_GuildReviewApplyHandler(this, transmitter);
            protoBufController.RegisterProtocol(394255, typeof(FC_GuildReviewApplyRes));
            protoBufController.RegisterProtocolHandler(394255, cf_GuildReviewApplyHandler.OnFC_GuildReviewApplyRes);
            // Invite replies use 394257, after both review handlers.
            cf_GuildInviteHandler = new CF_GuildInviteHandler(this, transmitter);
            protoBufController.RegisterProtocol(394257, typeof(FC_GuildInviteRes));
            protoBufController.RegisterProtocolHandler(394257, cf_GuildInviteHandler.OnFC_GuildInviteRes);
            // Building level-up replies use 394259; the separate level-up notify later uses
            // 394306.
            cf_GuildBuildingLevelUpHandler = new CF_GuildBuildingLevelUpHandler(this, transmitter);
            protoBufController.RegisterProtocol(394259, typeof(FC_GuildBuildingLevelUpRes));
            protoBufController.RegisterProtocolHandler(394259, cf_GuildBuildingLevelUpHandler.OnFC_GuildBuildingLevelUpRes);
            cf_GuildQueryTaskListHandler = new CF_GuildQueryTaskListHandler(this, transmitter);
            protoBufController.RegisterProtocol(394261, typeof(FC_GuildQueryTaskListRes));
            protoBufController.RegisterProtocolHandler(394261, cf_GuildQueryTaskListHandler.OnFC_GuildQueryTaskListRes);
            cf_GuildRefreshTaskHandler = new CF_GuildRefreshTaskHandler(this, transmitter);
            protoBufController.RegisterProtocol(394263, typeof(FC_GuildRefreshTaskRes));
            protoBufController.RegisterProtocolHandler(394263, cf_GuildRefreshTaskHandler.OnFC_GuildRefreshTaskRes);
            cf_GuildQueryPlayerListHandler = new CF_GuildQueryPlayerListHandler(this, transmitter);
            protoBufController.RegisterProtocol(394265, typeof(FC_GuildQueryPlayerListRes));
            protoBufController.RegisterProtocolHandler(394265, cf_GuildQueryPlayerListHandler.OnFC_GuildQueryPlayerListRes);
            cf_GuildSetPlayerRoleHandler = new CF_GuildSetPlayerRoleHandler(this, transmitter);
            protoBufController.RegisterProtocol(394267, typeof(FC_GuildSetPlayerRoleRes));
            protoBufController.RegisterProtocolHandler(394267, cf_GuildSetPlayerRoleHandler.OnFC_GuildSetPlayerRoleRes);
            cf_GuildKickPlayerHandler = new CF_GuildKickPlayerHandler(this, transmitter);
            protoBufController.RegisterProtocol(394269, typeof(FC_GuildKickPlayerRes));
            protoBufController.RegisterProtocolHandler(394269, cf_GuildKickPlayerHandler.OnFC_GuildKickPlayerRes);
            cf_GuildGetTaskRefreshHandler = new CF_GuildGetTaskRefreshHandler(this, transmitter);
            protoBufController.RegisterProtocol(394271, typeof(FC_GuildGetTaskRefreshRes));
            protoBufController.RegisterProtocolHandler(394271, cf_GuildGetTaskRefreshHandler.OnFC_GuildGetTaskRefreshRes);
            cf_GuildQueryApplyListHandler = new CF_GuildQueryApplyListHandler(this, transmitter);
            protoBufController.RegisterProtocol(394273, typeof(FC_GuildQueryApplyListRes));
            protoBufController.RegisterProtocolHandler(394273, cf_GuildQueryApplyListHandler.OnFC_GuildQueryApplyListRes);
            cf_GuildDoTaskHandler = new CF_GuildDoTaskHandler(this, transmitter);
            protoBufController.RegisterProtocol(394275, typeof(FC_GuildDoTaskRes));
            protoBufController.RegisterProtocolHandler(394275, cf_GuildDoTaskHandler.OnFC_GuildDoTaskRes);
            cf_GuildSetIconHandler = new CF_GuildSetIconHandler(this, transmitter);
            protoBufController.RegisterProtocol(394277, typeof(FC_GuildSetIconRes));
            protoBufController.RegisterProtocolHandler(394277, cf_GuildSetIconHandler.OnFC_GuildSetIconRes);
            cf_GuildSetAnnouncementHandler = new CF_GuildSetAnnouncementHandler(this, transmitter);
            protoBufController.RegisterProtocol(394279, typeof(FC_GuildSetAnnouncementRes));
            protoBufController.RegisterProtocolHandler(394279, cf_GuildSetAnnouncementHandler.OnFC_GuildSetAnnouncementRes);
            cf_GuildSetLastViewInsideAnnouncementTimeHandler = new CF_GuildSetLastViewInsideAnnouncementTimeHandler(this, transmitter);
            protoBufController.RegisterProtocol(394281, typeof(FC_GuildSetLastViewInsideAnnouncementTimeRes));
            protoBufController.RegisterProtocolHandler(394281, cf_GuildSetLastViewInsideAnnouncementTimeHandler.OnFC_GuildSetLastViewInsideAnnouncementTimeRes);
            cf_GuildQueryTotalMoneyHandler = new CF_GuildQueryTotalMoneyHandler(this, transmitter);
            protoBufController.RegisterProtocol(394283, typeof(FC_GuildQueryTotalMoneyRes));
            protoBufController.RegisterProtocolHandler(394283, cf_GuildQueryTotalMoneyHandler.OnFC_GuildQueryTotalMoneyRes);
            cf_GuildQueryRoleCountHandler = new CF_GuildQueryRoleCountHandler(this, transmitter);
            protoBufController.RegisterProtocol(394285, typeof(FC_GuildQueryRoleCountRes));
            protoBufController.RegisterProtocolHandler(394285, cf_GuildQueryRoleCountHandler.OnFC_GuildQueryRoleCountRes);
            // After 394287 the next request reply is 394291; 394288 and 394289 go to the player
            // info and flexible info notifies registered later.
            cf_GuildDistributeGuildMoneyHandler = new CF_GuildDistributeGuildMoneyHandler(this, transmitter);
            protoBufController.RegisterProtocol(394287, typeof(FC_GuildDistributeGuildMoneyRes));
            protoBufController.RegisterProtocolHandler(394287, cf_GuildDistributeGuildMoneyHandler.OnFC_GuildDistributeGuildMoneyRes);
            cf_GuildQueryGuildRecordHandler = new CF_GuildQueryGuildRecordHandler(this, transmitter);
            protoBufController.RegisterProtocol(394291, typeof(FC_GuildQueryGuildRecordRes));
            protoBufController.RegisterProtocolHandler(394291, cf_GuildQueryGuildRecordHandler.OnFC_GuildQueryGuildRecordRes);
            // The defend-position block runs from 394293 to 394303; 394304 to 394308 go to the
            // notify handlers registered at the end.
            cf_GuildOccupyDefendPosReqHandler = new CF_GuildOccupyDefendPosReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(394293, typeof(FC_GuildOccupyDefendPosRes));
            protoBufController.RegisterProtocolHandler(394293, cf_GuildOccupyDefendPosReqHandler.OnFC_GuildOccupyDefendPosRes);
            cf_GuildQueryCombatListReqHandler = new CF_GuildQueryCombatListReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(394295, typeof(FC_GuildQueryCombatListRes));
            protoBufController.RegisterProtocolHandler(394295, cf_GuildQueryCombatListReqHandler.OnFC_GuildQueryCombatListRes);
            cf_GuildQueryDefendInfosReqHandler = new CF_GuildQueryDefendInfosReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(394297, typeof(FC_GuildQueryDefendInfosRes));
            protoBufController.RegisterProtocolHandler(394297, cf_GuildQueryDefendInfosReqHandler.OnFC_GuildQueryDefendInfosRes);
            cf_GuildRaiseAttackReqHandler = new CF_GuildRaiseAttackReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(394299, typeof(FC_GuildRaiseAttackRes));
            protoBufController.RegisterProtocolHandler(394299, cf_GuildRaiseAttackReqHandler.OnFC_GuildRaiseAttackRes);
            cf_GuildSetDefenderReqHandler = new CF_GuildSetDefenderReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(394301, typeof(FC_GuildSetDefenderRes));
            protoBufController.RegisterProtocolHandler(394301, cf_GuildSetDefenderReqHandler.OnFC_GuildSetDefenderRes);
            cf_GuildSetInvinceTimeReqHandler = new CF_GuildSetInvinceTimeReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(394303, typeof(FC_GuildSetInvinceTimeRes));
            protoBufController.RegisterProtocolHandler(394303, cf_GuildSetInvinceTimeReqHandler.OnFC_GuildSetInvinceTimeRes);
            // The attack-defend position info reply jumps to 394311, past the notify ids.
            cf_GuildQueryAttackDefendPositionInfoReqHandler = new CF_GuildQueryAttackDefendPositionInfoReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(394311, typeof(FC_GuildQueryAttackDefendPositionInfoRes));
            protoBufController.RegisterProtocolHandler(394311, cf_GuildQueryAttackDefendPositionInfoReqHandler.OnFC_GuildQueryAttackDefendPositionInfoRes);
            // The kick-master replies use 394313 and 394315.
            cf_GuildRaiseKickMasterHandler = new CF_GuildRaiseKickMasterHandler(this, transmitter);
            protoBufController.RegisterProtocol(394313, typeof(FC_GuildRaiseKickMasterRes));
            protoBufController.RegisterProtocolHandler(394313, cf_GuildRaiseKickMasterHandler.OnFC_GuildRaiseKickMasterRes);
            cf_GuildChooseKickMasterHandler = new CF_GuildChooseKickMasterHandler(this, transmitter);
            protoBufController.RegisterProtocol(394315, typeof(FC_GuildChooseKickMasterRes));
            protoBufController.RegisterProtocolHandler(394315, cf_GuildChooseKickMasterHandler.OnFC_GuildChooseKickMasterRes);
            // The champion handlers start here; they use 328705 to 328723 but are registered
            // through the same protoBufController.
            cg_GuildCampionQueryAllocPlayerListReqHandler = new CG_GuildCampionQueryAllocPlayerListReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328705, typeof(GC_GuildCampionQueryAllocPlayerListRes));
            protoBufController.RegisterProtocolHandler(328705, cg_GuildCampionQueryAllocPlayerListReqHandler.OnGC_GuildCampionQueryAllocPlayerListRes);
            cg_GuildCampionQueryInfoReqHandler = new CG_GuildCampionQueryInfoReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328707, typeof(GC_GuildCampionQueryInfoRes));
            protoBufController.RegisterProtocolHandler(328707, cg_GuildCampionQueryInfoReqHandler.OnGC_GuildCampionQueryInfoRes);
            cg_GuildCampionQueryZoneInfoReqHandler = new CG_GuildCampionQueryZoneInfoReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328709, typeof(GC_GuildCampionQueryZoneInfoRes));
            protoBufController.RegisterProtocolHandler(328709, cg_GuildCampionQueryZoneInfoReqHandler.OnGC_GuildCampionQueryZoneInfoRes);
            cg_GuildCampionQueryDungeonInfoReqHandler = new CG_GuildCampionQueryDungeonInfoReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328711, typeof(GC_GuildCampionQueryDungeonInfoRes));
            protoBufController.RegisterProtocolHandler(328711, cg_GuildCampionQueryDungeonInfoReqHandler.OnGC_GuildCampionQueryDungeonInfoRes);
            cg_GuildCampionQueryRankInfoReqHandler = new CG_GuildCampionQueryRankInfoReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328713, typeof(GC_GuildCampionQueryRankInfoRes));
            protoBufController.RegisterProtocolHandler(328713, cg_GuildCampionQueryRankInfoReqHandler.OnGC_GuildCampionQueryRankInfoRes);
            // Champion combat replies use 328715.
            cg_GuildCampionCombatReqHandler = new CG_GuildCampionCombatReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328715, typeof(GC_GuildCampionCombatRes));
            protoBufController.RegisterProtocolHandler(328715, cg_GuildCampionCombatReqHandler.OnGC_GuildCampionCombatRes);
            cg_GuildCampionResetReqHandler = new CG_GuildCampionResetReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328717, typeof(GC_GuildCampionResetRes));
            protoBufController.RegisterProtocolHandler(328717, cg_GuildCampionResetReqHandler.OnGC_GuildCampionResetRes);
            // Champion alloc replies use 328719; GuildCampionAlloc sends the request with a long
            // uid.
            cg_GuildCampionAllocReqHandler = new CG_GuildCampionAllocReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328719, typeof(GC_GuildCampionAllocRes));
            protoBufController.RegisterProtocolHandler(328719, cg_GuildCampionAllocReqHandler.OnGC_GuildCampionAllocRes);
            cg_GuildCampionQueryDepotReqHandler = new CG_GuildCampionQueryDepotReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328721, typeof(GC_GuildCampionQueryDepotRes));
            protoBufController.RegisterProtocolHandler(328721, cg_GuildCampionQueryDepotReqHandler.OnGC_GuildCampionQueryDepotRes);
            cg_GuildCampionQueryDepotRecordsReqHandler = new CG_GuildCampionQueryDepotRecordsReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328723, typeof(GC_GuildCampionQueryDepotRecordsRes));
            protoBufController.RegisterProtocolHandler(328723, cg_GuildCampionQueryDepotRecordsReqHandler.OnGC_GuildCampionQueryDepotRecordsRes);
            // Notify handlers take only this helper; each of the last seven registrations routes a
            // server message to one of them.
            fc_GuildPlayerInfoNotifyHandler = new FC_GuildPlayerInfoNotifyHandler(this);
            // 394288 fills the gap left after the distribute money reply at 394287.
            protoBufController.RegisterProtocol(394288, typeof(FC_GuildPlayerInfoNotify));
            protoBufController.RegisterProtocolHandler(394288, fc_GuildPlayerInfoNotifyHandler.OnGuildGuildPlayerInfoNotifyRes);
            // 394289 is the other id in that gap.
            fc_GuildFlexibleInfoNotifyHandler = new FC_GuildFlexibleInfoNotifyHandler(this);
            protoBufController.RegisterProtocol(394289, typeof(FC_GuildFlexibleInfoNotify));
            protoBufController.RegisterProtocolHandler(394289, fc_GuildFlexibleInfoNotifyHandler.OnGuildFlexibleInfoNotifyRes);
            // 394304 to 394308 are the ids after the last defend-position reply at 394303.
            fc_GuildOccupyDefendPosResultNotifyHandler = new FC_GuildOccupyDefendPosResultNotifyHandler(this);
            protoBufController.RegisterProtocol(394304, typeof(FC_GuildOccupyDefendPosResultNotify));
            protoBufController.RegisterProtocolHandler(394304, fc_GuildOccupyDefendPosResultNotifyHandler.OnGuildOccupyDefendPosResultNotifyRes);
            fc_GuildTaskRefreshNotifyHandler = new FC_GuildTaskRefreshNotifyHandler(this);
            protoBufController.RegisterProtocol(394305, typeof(FC_GuildTaskRefreshNotify));
            protoBufController.RegisterProtocolHandler(394305, fc_GuildTaskRefreshNotifyHandler.OnGuildTaskRefreshNotifyRes);
            fc_GuildBuildingLevelUpNotifyHandler = new FC_GuildBuildingLevelUpNotifyHandler(this);
            protoBufController.RegisterProtocol(394306, typeof(FC_GuildBuildingLevelUpNotify));
            protoBufController.RegisterProtocolHandler(394306, fc_GuildBuildingLevelUpNotifyHandler.OnGuildBuildingLevelUpNotifyRes);
            fc_GuildNewsNotifyHandler = new FC_GuildNewsNotifyHandler(this);
            protoBufController.RegisterProtocol(394307, typeof(FC_GuildNewsNotify));
            protoBufController.RegisterProtocolHandler(394307, fc_GuildNewsNotifyHandler.OnGuildNewsNotifyRes);
            // The war result notify at 394308 is the last registration in Init_Guild.
            fc_GuildWarResultNotifyHandler = new FC_GuildWarResultNotifyHandler(this);
            protoBufController.RegisterProtocol(394308, typeof(FC_GuildWarResultNotify));
            protoBufController.RegisterProtocolHandler(394308, fc_GuildWarResultNotifyHandler.OnGuildWarResultNotifyRes);
        }
        /// <summary>
        /// keyWord is forwarded unchanged to the guild list handler.
        /// </summary>
        public bool GuildQueryGuildList(int callback, string keyWord)
        {
            return cf_GuildQueryGuildListHandler.CF_GuildQueryGuildListReq(callback, keyWord);
        }
        /// <summary>
        /// Takes a keyWord plus a startRank, which the rank list handler receives as given.
        /// </summary>
        public bool GuildQueryRankList(int callback, string keyWord, int startRank)
        {
            return cf_GuildQueryRankListHandler.CF_GuildQueryRankListReq(callback, keyWord, startRank);
        }
        /// <summary>
        /// Takes only the callback; the result comes back through OnGuildQueryMyGuildRes.
        /// </summary>
        public bool GuildQueryMyGuild(int callback)
        {
            return cf_GuildQueryMyGuildHandler.CF_GuildQueryMyGuildReq(callback);
        }
        /// <summary>
        /// guildName is passed on without checks at this level.
        /// </summary>
        public bool GuildCreate(int callback, string guildName)
        {
            return cf_GuildCreateHandler.CF_GuildCreateReq(callback, guildName);
        }
        /// <summary>
        /// guildId is the guild being applied to.
        /// </summary>
        public bool GuildApply(int callback, int guildId)
        {
            return cf_GuildApplyHandler.CF_GuildApplyReq(callback, guildId);
        }
        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool GuildQuit(int callback)
        {
            return cf_GuildQuitHandler.CF_GuildQuitReq(callback);
        }
        /// <summary>
        /// The invite is identified by a long emailId, and decision is a bool.
        /// </summary>
        public bool GuildReviewInvite(int callback, long emailId, bool decision)
        {
            return cf_GuildReviewInviteHandler.CF_GuildReviewInviteReq(callback, emailId, decision);
        }
        /// <summary>
        /// Reviews an application by playerId; decision is again a bool.
        /// </summary>
        public bool GuildReviewApply(int callback, int playerId, bool decision)
        {
            return cf_GuildReviewApplyHandler.CF_GuildReviewApplyReq(callback, playerId, decision);
        }
        /// <summary>
        /// playerId is the player being invited.
        /// </summary>
        public bool GuildInvite(int callback, int playerId)
        {
            return cf_GuildInviteHandler.CF_GuildInviteReq(callback, playerId);
        }
        /// <summary>
        /// buildingId and upgradeBuildingLevel go to the handler in that order.
        /// </summary>
        public bool GuildBuildingLevelUp(int callback, int buildingId, int upgradeBuildingLevel)
        {
            return cf_GuildBuildingLevelUpHandler.CF_GuildBuildingLevelUpReq(callback, buildingId, upgradeBuildingLevel);
        }
        /// <summary>
        /// The public name is spelled GuildQueryTaskLit; it calls CF_GuildQueryTaskListReq.
        /// </summary>
        public bool GuildQueryTaskLit(int callback)
        {
            return cf_GuildQueryTaskListHandler.CF_GuildQueryTaskListReq(callback);
        }
        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool GuildRefreshTask(int callback)
        {
            return cf_GuildRefreshTaskHandler.CF_GuildRefreshTaskReq(callback);
        }
        /// <summary>
        /// Takes a defendPositionId as its only extra argument.
        /// </summary>
        public bool GuildQueryPlayerList(int callback, int defendPositionId)
        {
            return cf_GuildQueryPlayerListHandler.CF_GuildQueryPlayerListReq(callback, defendPositionId);
        }
        /// <summary>
        /// playerId and roleId are forwarded in that order.
        /// </summary>
        public bool GuildSetPlayerRole(int callback, int playerId, int roleId)
        {
            return cf_GuildSetPlayerRoleHandler.CF_GuildSetPlayerRoleReq(callback, playerId, roleId);
        }
        /// <summary>
        /// playerId is the player to kick.
        /// </summary>
        public bool GuildKickPlayer(int callback, int playerId)
        {
            return cf_GuildKickPlayerHandler.CF_GuildKickPlayerReq(callback, playerId);
        }
        /// <summary>
        /// Takes only the callback; distinct from GuildRefreshTask, which reaches a different
        /// handler.
        /// </summary>
        public bool GuildGetTaskRefresh(int callback)
        {
            return cf_GuildGetTaskRefreshHandler.CF_GuildGetTaskRefreshReq(callback);
        }
        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool GuildQueryApplyList(int callback)
        {
            return cf_GuildQueryApplyListHandler.CF_GuildQueryApplyListReq(callback);
        }
        /// <summary>
        /// taskId is forwarded unchanged.
        /// </summary>
        public bool GuildDoTask(int callback, int taskId)
        {
            return cf_GuildDoTaskHandler.CF_GuildDoTaskReq(callback, taskId);
        }
        /// <summary>
        /// The textureIds list reference is handed on unchanged.
        /// </summary>
        public bool GuildSetIcon(int callback, List<int> textureIds)
        {
            return cf_GuildSetIconHandler.CF_GuildSetIconReq(callback, textureIds);
        }
        /// <summary>
        /// The inside announcement comes first and the outside one second; both are strings, so
        /// swapping them compiles.
        /// </summary>
        public bool GuildSetAnnouncement(int callback, string insideAnnouncement, string outsideAnnouncement)
        {
            return cf_GuildSetAnnouncementHandler.CF_GuildSetAnnouncementReq(callback, insideAnnouncement, outsideAnnouncement);
        }
        /// <summary>
        /// The public name drops Inside, but this wrapper reaches
        /// cf_GuildSetLastViewInsideAnnouncementTimeHandler.
        /// </summary>
        public bool GuildSetLastViewAnnouncementTime(int callback)
        {
            return cf_GuildSetLastViewInsideAnnouncementTimeHandler.CF_GuildSetLastViewInsideAnnouncementTimeReq(callback);
        }
        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool GuildQueryTotalMoney(int callback)
        {
            return cf_GuildQueryTotalMoneyHandler.CF_GuildQueryTotalMoneyReq(callback);
        }
        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool GuildQueryRoleCount(int callback)
        {
            return cf_GuildQueryRoleCountHandler.CF_GuildQueryRoleCountReq(callback);
        }
        /// <summary>
        /// Both lists are forwarded as the same references, with no length or null check at this
        /// level.
        /// </summary>
        public bool GuildDistributeGuildMoney(int callback, List<int> roles, List<int> counts)
        {
            return cf_GuildDistributeGuildMoneyHandler.CF_GuildDistributeGuildMoneyReq(callback, roles, counts);
        }
        /// <summary>
        /// guildId selects the guild whose record is queried.
        /// </summary>
        public bool GuildQueryGuildRecord(int callback, int guildId)
        {
            return cf_GuildQueryGuildRecordHandler.CF_GuildQueryGuildRecordReq(callback, guildId);
        }
        /// <summary>
        /// defendPosId, guildId and selfGuildId are forwarded in that order; all are ints, so the
        /// compiler does not catch a swap.
        /// </summary>
        public bool GuildOccupyDefendPos(int callback, int defendPosId, int guildId, int selfGuildId)
        {
            return cf_GuildOccupyDefendPosReqHandler.CF_GuildOccupyDefendPosReq(callback, defendPosId, guildId, selfGuildId);
        }
        /// <summary>
        /// type is forwarded unchanged.
        /// </summary>
        public bool GuildQueryCombatList(int callback, int type)
        {
            return cf_GuildQueryCombatListReqHandler.CF_GuildQueryCombatListReq(callback, type);
        }
        /// <summary>
        /// Takes the caller's own guild id.
        /// </summary>
        public bool GuildQueryDefendInfos(int callback, int selfGuildId)
        {
            return cf_GuildQueryDefendInfosReqHandler.CF_GuildQueryDefendInfosReq(callback, selfGuildId);
        }
        /// <summary>
        /// guildId comes before selfGuildId here, as in GuildOccupyDefendPos.
        /// </summary>
        public bool GuildRaiseAttack(int callback, int guildId, int selfGuildId)
        {
            return cf_GuildRaiseAttackReqHandler.CF_GuildRaiseAttackReq(callback, guildId, selfGuildId);
        }
        /// <summary>
        /// Here selfGuildId comes first, then defendPosId and playerId, a different order from
        /// GuildOccupyDefendPos.
        /// </summary>
        public bool GuildSetDefender(int callback, int selfGuildId, int defendPosId, int playerId)
        {
            return cf_GuildSetDefenderReqHandler.CF_GuildSetDefenderReq(callback, selfGuildId, defendPosId, playerId);
        }
        /// <summary>
        /// startTime is a long and goes through unchanged.
        /// </summary>
        public bool GuildSetInvinceTime(int callback, int selfGuildId, long startTime)
        {
            return cf_GuildSetInvinceTimeReqHandler.CF_GuildSetInvinceTimeReq(callback, selfGuildId, startTime);
        }
        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool GuildQueryAttackDefendPosInfo(int callback)
        {
            return cf_GuildQueryAttackDefendPositionInfoReqHandler.CF_GuildQueryAttackDefendPositionInfoReq(callback);
        }
        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool GuildRaiseKickMaster(int callback)
        {
            return cf_GuildRaiseKickMasterHandler.CF_GuildRaiseKickMasterReq(callback);
        }
        /// <summary>
        /// isAgree is the only extra argument.
        /// </summary>
        public bool GuildChooseKickMaster(int callback, bool isAgree)
        {
            return cf_GuildChooseKickMasterHandler.CF_GuildChooseKickMasterReq(callback, isAgree);
        }
        /// <summary>
        /// guildId comes before zoneId here.
        /// </summary>
        public bool GuildCampionQueryAllocPlayerList(int callback, int guildId, int zoneId)
        {
            return cg_GuildCampionQueryAllocPlayerListReqHandler.CG_GuildCampionQueryAllocPlayerListReq(callback, guildId, zoneId);
        }
        /// <summary>
        /// Takes only a guildId.
        /// </summary>
        public bool GuildCampionQueryInfo(int callback, int guildId)
        {
            return cg_GuildCampionQueryInfoReqHandler.CG_GuildCampionQueryInfoReq(callback, guildId);
        }
        /// <summary>
        /// zoneId comes before guildId here, the reverse of GuildCampionQueryAllocPlayerList.
        /// </summary>
        public bool GuildCampionQueryZoneInfo(int callback, int zoneId, int guildId)
        {
            return cg_GuildCampionQueryZoneInfoReqHandler.CG_GuildCampionQueryZoneInfoReq(callback, zoneId, guildId);
        }
        /// <summary>
        /// dungeonId comes before guildId.
        /// </summary>
        public bool GuildCampionQueryDungeonInfo(int callback, int dungeonId, int guildId)
        {
            return cg_GuildCampionQueryDungeonInfoReqHandler.CG_GuildCampionQueryDungeonInfoReq(callback, dungeonId, guildId);
        }
        public bool GuildCampionQueryRankInfo(int callback, int zoneId, int guildId)
        {
            return cg_GuildCampionQueryRankInfoReqHandler.CG_GuildCampionQueryRankInfoReq(callback, zoneId, guildId);
        }
        /// <summary>
        /// dungeonId and guildId are forwarded in that order.
        /// </summary>
        public bool GuildCampionCombat(int callback, int dungeonId, int guildId)
        {
            return cg_GuildCampionCombatReqHandler.CG_GuildCampionCombatReq(callback, dungeonId, guildId);
        }
        public bool GuildCampionReset(int callback, int zoneId, int guildId)
        {
            return cg_GuildCampionResetReqHandler.CG_GuildCampionResetReq(callback, zoneId, guildId);
        }
        /// <summary>
        /// uid is a long; playerId and guildId follow.
        /// </summary>
        public bool GuildCampionAlloc(int callback, long uid, int playerId, int guildId)
        {
            return cg_GuildCampionAllocReqHandler.CG_GuildCampionAllocReq(callback, uid, playerId, guildId);
        }
        /// <summary>
        /// The depot and depot records wrappers both take only a guildId.
        /// </summary>
        public bool GuildCampionQueryDepot(int callback, int guildId)
        {
            return cg_GuildCampionQueryDepotReqHandler.CG_GuildCampionQueryDepotReq(callback, guildId);
        }
        public bool GuildCampionQueryDepotRecords(int callback, int guildId)
        {
            return cg_GuildCampionQueryDepotRecordsReqHandler.CG_GuildCampionQueryDepotRecordsReq(callback, guildId);
        }
        /// <summary>
        /// Plain get and set over the private guild callback fields.
        /// </summary>
        public OnGuildQueryGuildListRes OnGuildQueryGuildListRes { get { return onGuildQueryGuildListRes; } set { onGuildQueryGuildListRes = value; } }
        public OnGuildQueryRankListRes OnGuildQueryRankListRes { get { return onGuildQueryRankListRes; } set { onGuildQueryRankListRes = value; } }
        public OnGuildQueryMyGuildRes OnGuildQueryMyGuildRes { get { return onGuildQueryMyGuildRes; } set { onGuildQueryMyGuildRes = value; } }
        public OnGuildCreateRes OnGuildCreateRes { get { return onGuildCreateRes; } set { onGuildCreateRes = value; } }
        public OnGuildApplyRes OnGuildApplyRes { get { return onGuildApplyRes; } set { onGuildApplyRes = value; } }
        public OnGuildQuitRes OnGuildQuitRes { get { return onGuildQuitRes; } set { onGuildQuitRes = value; } }
        public OnGuildReviewInviteRes OnGuildReviewInviteRes { get { return onGuildReviewInviteRes; } set { onGuildReviewInviteRes = value; } }
        public OnGuildReviewApplyRes OnGuildReviewApplyRes { get { return onGuildReviewApplyRes; } set { onGuildReviewApplyRes = value; } }
        public OnGuildInviteRes OnGuildInviteRes { get { return onGuildInviteRes; } set { onGuildInviteRes = value; } }
        public OnGuildBuildingLevelUpRes OnGuildBuildingLevelUpRes { get { return onGuildBuildingLevelUpRes; } set { onGuildBuildingLevelUpRes = value; } }
        public OnGuildQueryTaskListRes OnGuildQueryTaskListRes { get { return onGuildQueryTaskListRes; } set { onGuildQueryTaskListRes = value; } }
        public OnGuildRefreshTaskRes OnGuildRefreshTaskRes { get { return onGuildRefreshTaskRes; } set { onGuildRefreshTaskRes = value; } }
        public OnGuildQueryPlayerListRes OnGuildQueryPlayerListRes { get { return onGuildQueryPlayerListRes; } set { onGuildQueryPlayerListRes = value; } }
        public OnGuildSetPlayerRoleRes OnGuildSetPlayerRoleRes { get { return onGuildSetPlayerRoleRes; } set { onGuildSetPlayerRoleRes = value; } }
        public OnGuildKickPlayerRes OnGuildKickPlayerRes { get { return onGuildKickPlayerRes; } set { onGuildKickPlayerRes = value; } }
        public OnGuildGetTaskRefreshRes OnGuildGetTaskRefreshRes { get { return onGuildGetTaskRefreshRes; } set { onGuildGetTaskRefreshRes = value; } }
        public OnGuildQueryApplyListRes OnGuildQueryApplyListRes { get { return onGuildQueryApplyListRes; } set { onGuildQueryApplyListRes = value; } }
        public OnGuildDoTaskRes OnGuildDoTaskRes { get { return onGuildDoTaskRes; } set { onGuildDoTaskRes = value; } }
        public OnGuildSetIconRes OnGuildSetIconRes { get { return onGuildSetIconRes; } set { onGuildSetIconRes = value; } }
        public OnGuildSetAnnouncementRes OnGuildSetAnnouncementRes { get { return onGuildSetAnnouncementRes; } set { onGuildSetAnnouncementRes = value; } }
        public OnGuildSetLastViewInsideAnnouncementTimeRes OnGuildSetLastViewInsideAnnouncementTimeRes { get { return onGuildSetLastViewInsideAnnouncementTimeRes; } set { onGuildSetLastViewInsideAnnouncementTimeRes = value; } }
        public OnGuildQueryTotalMoneyRes OnGuildQueryTotalMoneyRes { get { return onGuildQueryTotalMoneyRes; } set { onGuildQueryTotalMoneyRes = value; } }
        public OnGuildQueryRoleCountRes OnGuildQueryRoleCountRes { get { return onGuildQueryRoleCountRes; } set { onGuildQueryRoleCountRes = value; } }
        public OnGuildDistributeGuildMoneyRes OnGuildDistributeGuildMoneyRes { get { return onGuildDistributeGuildMoneyRes; } set { onGuildDistributeGuildMoneyRes = value; } }
        public OnGuildQueryGuildRecordRes OnGuildQueryGuildRecordRes { get { return onGuildQueryGuildRecordRes; } set { onGuildQueryGuildRecordRes = value; } }
        /// <summary>
        /// The defender and invincible-time callbacks use the same plain property pattern.
        /// </summary>
        public OnGuildSetDefenderRes OnGuildSetDefenderRes { get { return onGuildSetDefenderRes; } set { onGuildSetDefenderRes = value; } }
        public OnGuildSetInvinceTimeRes OnGuildSetInvinceTimeRes { get { return onGuildSetInvinceTimeRes; } set { onGuildSetInvinceTimeRes = value; } }
        public OnGuildQueryAttackDefendPositionInfoRes OnGuildQueryAttackDefendPositionInfoRes { get { return onGuildQueryAttackDefendPositionInfoRes; } set { onGuildQueryAttackDefendPositionInfoRes = value; } }
        /// <summary>
        /// The kick-master delegate types have no Res suffix, unlike most guild callbacks.
        /// </summary>
        public OnGuildRaiseKickMaster OnGuildRaiseKickMaster { get { return onGuildRaiseKickMaster; } set { onGuildRaiseKickMaster = value; } }
        public OnGuildChooseKickMaster OnGuildChooseKickMaster { get { return onGuildChooseKickMaster; } set { onGuildChooseKickMaster = value; } }
        /// <summary>
        /// These two properties expose callbacks fed by notify handlers.
        /// </summary>
        public OnGuildGuildPlayerInfoNotifyRes OnGuildGuildPlayerInfoNotifyRes { get { return onGuildGuildPlayerInfoNotifyRes; } set { onGuildGuildPlayerInfoNotifyRes = value; } }
        public OnGuildFlexibleInfoNotifyRes OnGuildFlexibleInfoNotifyRes { get { return onGuildFlexibleInfoNotifyRes; } set { onGuildFlexibleInfoNotifyRes = value; } }



        /// <summary>
        /// Handlers for account creation, manifest, login, quick login, password reset, binding,
        /// activity code and area list. All are null until their Init code assigns them.
        /// </summary>
        private CA_CreateAccountReqHandler ca_CreateAccountReqHandler;
        /// <summary>
        /// The remaining account handlers: manifest, login, quick login, reset password, bind,
        /// activity code and area list.
        /// </summary>
        private CA_QueryManifestReqHandler ca_QueryManifestReqHandler;
        private CA_LoginReqHandler ca_LoginReqHandler;
        private CA_QuickLoginReqHandler ca_QuickLoginReqHandler;
        private CA_ResetPasswordReqHandler ca_ResetPasswordReqHandler;
        private CA_BindAccountReqHandler ca_BindAccountReqHandler;
        private CA_AuthActivityCodeReqHandler ca_AuthActivityCodeReqHandler;
        private CA_QueryAreaListReqHandler ca_QueryAreaListReqHandler;

        /// <summary>
        /// Handlers for the callbacks near the top of the class, from the five-star evaluation
        /// through combat.
        /// </summary>
        private CG_GiveFiveStarsEvaluateReqHandler cg_GiveFiveStarsEvaluateReqHandler;
        private CG_QueryInitInfoReqHandler cg_QueryInitInfoReqHandler;
        private CG_TrainAvatarReqHandler cg_TrainAvatarReqHandler;
        private CG_SaveTrainedAvatarReqHandler cg_SaveTrainedAvatarReqHandler;
        private CG_UnsaveTrainedAvatarReqHandler cg_UnsaveTrainedAvatarReqHandler;
        private CG_EatAvatarReqHandler cg_EatAvatarReqHandler;
        private CG_BreakthoughtAvatarReqHandler cg_BreakthoughtAvatarReqHandler;
        
        /// <summary>
        /// The avatar change, cheer and item handlers pair with the callbacks declared near the top
        /// of the class.
        /// </summary>
        private CG_AvatarChangeReqHandler cg_AvatarChangeReqHandler;
        private CG_CheerAvatarChangeReqHandler cg_CheerAvatarChangeReqHandler;
        private CG_CheerPositionActiveReqHandler cg_CheerPositionActiveReqHandler;
        private CG_CheerPositionStrengthenReqHandler cg_CheerPositionStrengthenReqHandler;
        private CG_SellItemReqHandler cg_SellItemReqHandler;
        private CG_ConsumeItemReqHandler cg_ConsumeItemReqHandler;
        private CG_BuyGoodsReqHandler cg_BuyGoodsReqHandler;
        private CG_QueryGoodsListReqHandler cg_QueryGoodsListReqHandler;
        private CG_QueryDungeonListReqHandler cg_QueryDungeonListReqHandler;
        /// <summary>
        /// Combat, last combat and complete showing handlers pair with onCombat, onQueryLastCombat
        /// and onCompleteShowing.
        /// </summary>
        private CG_CombatReqHandler cg_CombatReqHandler;
        private CG_QueryLastCombatReqHandler cg_QueryLastCombatReqHandler;
        private CG_CompleteShowingReqHandler cg_CompleteShowingReqHandler;
        /// <summary>
        /// The shared transmitter that request handlers take when they are built, as Init_Sign
        /// shows. Assign it before any Init method runs, or those handlers hold null.
        /// </summary>
        private Transmitter transmitter;
        private CG_AvatarChangeSkillAndEquipHandler cg_AvatarChangeSkillAndEquipHandler;
        /// <summary>
        /// The field name uses a lowercase s after cg_, unlike the type name; search for both
        /// spellings.
        /// </summary>
        private CG_SendNotificationTokenHandler cg_sendNotificationTokenHandler;
        private CG_ChangePositionsHandler cg_ChangePositionsHandler;
        private CG_ExchangeReqHandler cg_ExchangeReqHandler;
        private CG_QueryExchangeListReqHandler cg_QueryExchangeListReqHandler;
        /// <summary>
        /// The field is named FirstGetShop while its type is CG_FirstGetRewardReqHandler.
        /// </summary>
        private CG_FirstGetRewardReqHandler cg_FirstGetShopReqHandler;
        private CG_QueryFirstGetListReqHandler cg_QueryFirstGetListReqHandler;
        private CG_BuyAndUseReqHandler cg_BuyAndUseReqHandler;

        /// <summary>
        /// Level reward get and query handlers pair with onLevelRewardGetReward and
        /// onQueryLevelReward.
        /// </summary>
        private CG_LevelRewardGetRewardReqHandler cg_LevelRewardGetRewardReqHandler;
        private CG_QueryLevelRewardReqHandler cg_QueryLevelRewardReqHandler;

        /// <summary>
        /// Zone status, dungeon status, dialog state, complete times and dungeon reward handlers
        /// pair with the callbacks of the same names above.
        /// </summary>
        private CG_SetZoneStatusReqHandler cg_SetZoneStatusReqHandler;
        private CG_SetDungeonStatusReqHandler cg_SetDungeonStatusReqHandler;
        private CG_SetDungeonDialogStateReqHandler cg_SetDungeonDialogStateReqHandler;
        private CG_ResetDungeonCompleteTimesReqHandler cg_ResetDungeonCompleteTimesReqHandler;
        private CG_DungeonGetRewardReqHandler cg_DungeonGetRewardReqHandler;
        /// <summary>
        /// A CA_ handler declared among the CG_ ones.
        /// </summary>
        private CA_AddNotificationTokenReqHandler ca_AddNotificationTokenReqHandler;
        private CG_GetAuthCodeReqHandler cg_GetAuthCodeReqHandler;

        private CG_ResetPlayerInfoReqHandler cg_ResetPlayerInfoReqHandler;
        private CG_ContinueCombatReqHandler cg_ContinueCombatReqHandler;
        private CG_ClearContinueCombatCDReqHandler cg_ClearContinueCombatCDReqHandler;
        private CG_AvatarMixReqHandler cg_AvatarMixReqHandler;
        /// <summary>
        /// The only CI_ handler in the class.
        /// </summary>
        private CI_AuthTokenReqHandler ci_AuthTokenReqHandler;
        /// <summary>
        /// The field name and its type name differ. Search for both when tracing disconnect
        /// handling.
        /// </summary>
        private IC_Disconnect iC_ClientDisconnectNotifyHandler;
        /// <summary>
        /// Rank and arena handlers pair with onRank, onQueryArenaRank and onArenaCombat near the
        /// top of the class.
        /// </summary>
        private CF_RankReqHandler cf_RankReqHandler;

        private CF_QueryArenaRankReqHandler cf_QueryArenaRankReqHandler;
        private CF_ArenaCombatReqHandler cf_ArenaCombatReqHandler;
        private CF_QueryPlayerInfoReqHandler cf_QueryPlayerInfoReqHandler;
        private CF_QueryGradePointReqHandler cf_QueryGradePointReqHandler;
        /// <summary>
        /// The field name writes Kongming with a lowercase m, unlike its type and the other two
        /// lamp handlers.
        /// </summary>
        private CG_KongMingLampQueryReqHandler cg_KongmingLampQueryReqHandler;
        private CG_KongMingLampAnswerReqHandler cg_KongMingLampAnswerReqHandler;
        private CG_KongMingLampFetchReqHandler cg_KongMingLampFetchReqHandler;
        /// <summary>
        /// Built by Init_ConfigChangedFS from this helper alone.
        /// </summary>
        private CF_ConfigChangedNotifyReqHandler cf_ConfigChangedNotifyReqHandler;

        //------------------------------------KongMingLamp------------------------------------//
        public void Init_KongMingLamp()
        {
            // KongMingLamp replies use 328519, 328521 and 328523 through protoBufController.
            cg_KongmingLampQueryReqHandler = new CG_KongMingLampQueryReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328519, typeof(GC_KongMingLampQueryRes));
            protoBufController.RegisterProtocolHandler(328519, cg_KongmingLampQueryReqHandler.OnGC_KongMingLampQueryRes);
            // The answer handler is built second and routed under 328521.
            cg_KongMingLampAnswerReqHandler = new CG_KongMingLampAnswerReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328521, typeof(GC_KongMingLampAnswerRes));
            protoBufController.RegisterProtocolHandler(328521, cg_KongMingLampAnswerReqHandler.OnGC_KongMingLampAnswerRes);
            cg_KongMingLampFetchReqHandler = new CG_KongMingLampFetchReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328523, typeof(GC_KongMingLampFetchRes));
            protoBufController.RegisterProtocolHandler(328523, cg_KongMingLampFetchReqHandler.OnGC_KongMingLampFetchRes);
        }
        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool KongMingLampQuery(int callback)
        {
            return cg_KongmingLampQueryReqHandler.CG_KongMingLampQueryReq(callback);
        }
        /// <summary>
        /// chooseIndex is forwarded unchanged; the wrapper does no range check.
        /// </summary>
        public bool KongMingLampAnswer(int callback, int chooseIndex)
        {
            return cg_KongMingLampAnswerReqHandler.CG_KongMingLampAnswerReq(callback, chooseIndex);
        }
        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool KongMingLampFetch(int callback)
        {
            return cg_KongMingLampFetchReqHandler.CG_KongMingLampFetchReq(callback);
        }
        /// <summary>
        /// Plain get and set over the three lamp callbacks.
        /// </summary>
        public OnKongMingLampQuery OnKongMingLampQuery { get { return onKongMingLampQuery; } set { onKongMingLampQuery = value; } }
        public OnKongMingLampAnswer OnKongMingLampAnswer { get { return onKongMingLampAnswer; } set { onKongMingLampAnswer = value; } }
        public OnKongMingLampFetch OnKongMingLampFetch { get { return onKongMingLampFetch; } set { onKongMingLampFetch = value; } }

        //------------------------------------ConfigChangedFS------------------------------------//
        public void Init_ConfigChangedFS()
        {
            // Built with this helper only; the group has no request to send.
            cf_ConfigChangedNotifyReqHandler = new CF_ConfigChangedNotifyReqHandler(this);
            // FC_ConfigChangedNotify is mapped to 393989, separate from the 328488 that
            // GC_ConfigChangedNotify uses.
            protoBufController.RegisterProtocol(393989, typeof(FC_ConfigChangedNotify));
            protoBufController.RegisterProtocolHandler(393989, cf_ConfigChangedNotifyReqHandler.OnFC_ConfigChangedNotify);
        }
        /// <summary>
        /// The only public member of this group.
        /// </summary>
        public OnConfigChangedFS OnConfigChangedFS { get { return onConfigChangedFS; } set { onConfigChangedFS = value; } }

        /// <summary>
        /// The three stone handlers stay null until Init_Stone.
        /// </summary>
        private CG_StoneAttachReqHandler cg_StoneAttachReqHandler;
        private CG_StoneRemoveQueryPreviewReqHandler cg_StoneRemoveQueryPreviewReqHandler;
        private CG_StoneRemoveReqHandler cg_StoneRemoveReqHandler;

        public void Init_Stone()
        {
            // Stone replies use 329007, 329009 and 329011 through getProtoBufferController().
            cg_StoneAttachReqHandler = new CG_StoneAttachReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(329007, typeof(GC_StoneAttachRes));
            getProtoBufferController().RegisterProtocolHandler(329007, cg_StoneAttachReqHandler.OnGC_StoneAttachRes);
            // The remove preview handler is built between attach and remove.
            cg_StoneRemoveQueryPreviewReqHandler = new CG_StoneRemoveQueryPreviewReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(329009, typeof(GC_StoneRemoveQueryPreviewRes));
            getProtoBufferController().RegisterProtocolHandler(329009, cg_StoneRemoveQueryPreviewReqHandler.OnGC_StoneRemoveQueryPreviewRes);
            cg_StoneRemoveReqHandler = new CG_StoneRemoveReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(329011, typeof(GC_StoneRemoveRes));
            getProtoBufferController().RegisterProtocolHandler(329011, cg_StoneRemoveReqHandler.OnGC_StoneRemoveRes);
        }

        /// <summary>
        /// stoneIds and counts are two lists handed on as the same references.
        /// </summary>
        public bool attachStone(int callback, string guid, List<int> stoneIds, List<int> counts)
        {
            return cg_StoneAttachReqHandler.CG_StoneAttachReq(callback, guid, stoneIds, counts);
        }

        /// <summary>
        /// The generic name queryPreview reaches the stone remove preview handler.
        /// </summary>
        public bool queryPreview(int callback, string guid)
        {
            return cg_StoneRemoveQueryPreviewReqHandler.CG_StoneRemoveQueryPreviewReq(callback, guid);
        }

        /// <summary>
        /// guid is the only extra argument.
        /// </summary>
        public bool removeStone(int callback, string guid)
        {
            return cg_StoneRemoveReqHandler.CG_StoneRemoveReq(callback, guid);
        }

        /// <summary>
        /// Plain get and set over the stone callbacks.
        /// </summary>
        public OnStoneAttach OnStoneAttach { get { return onStoneAttach; } set { onStoneAttach = value; } }
        public OnStoneRemoveQueryPreview OnStoneRemoveQueryPreview { get { return onStoneRemoveQueryPreview; } set { onStoneRemoveQueryPreview = value; } }
        public OnStoneRemove OnStoneRemove { get { return onStoneRemove; } set { onStoneRemove = value; } }

        /// <summary>
        /// The two spirit handlers stay null until Init_Spirit.
        /// </summary>
        private CG_SpiritChangeReqHandler cg_SpiritChangeReqHandler;
        private CG_SpiritEatReqHandler cg_SpiritEatReqHandler;

        public void Init_Spirit()
        {
            // Spirit change replies use 329003 and spirit eat replies 329005.
            cg_SpiritChangeReqHandler = new CG_SpiritChangeReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(329003, typeof(GC_SpiritChangeRes));
            getProtoBufferController().RegisterProtocolHandler(329003, cg_SpiritChangeReqHandler.OnGC_SpiritChangeRes);
            cg_SpiritEatReqHandler = new CG_SpiritEatReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(329005, typeof(GC_SpiritEatRes));
            getProtoBufferController().RegisterProtocolHandler(329005, cg_SpiritEatReqHandler.OnGC_SpiritEatRes);
        }

        /// <summary>
        /// spiritOnGUID and spiritOffGUID are both strings, and slotIndex follows as an int.
        /// </summary>
        public bool spiritChange(int callback, string avatarGUID, string spiritOnGUID, string spiritOffGUID, int slotIndex)
        {
            return cg_SpiritChangeReqHandler.CG_SpiritChangeReq(callback, avatarGUID, spiritOnGUID, spiritOffGUID, slotIndex);
        }

        /// <summary>
        /// The GUID list of spirits to destroy is handed on unchanged.
        /// </summary>
        public bool spiritEat(int callback, string spiritGUID, List<string> destroySpiritGUIDs)
        {
            return cg_SpiritEatReqHandler.CG_SpiritEatReq(callback, spiritGUID, destroySpiritGUIDs);
        }

        /// <summary>
        /// Plain get and set over the spirit callbacks.
        /// </summary>
        public OnSpiritChange OnSpiritChange { get { return onSpiritChange; } set { onSpiritChange = value; } }
        public OnSpiritEat OnSpiritEat { get { return onSpiritEat; } set { onSpiritEat = value; } }
        /// <summary>
        /// Unlike the two config notify handlers, this one is built with the transmitter and has a
        /// request wrapper.
        /// </summary>
        private CG_ConfigChangedIgnoreReqHandler cg_ConfigChangedIgnoreReqHandler;

        //------------------------------------ConfigChangedIgnore------------------------------------//
        public void Init_ConfigChangedIgnore()
        {
            // The reply is mapped to 328491.
            cg_ConfigChangedIgnoreReqHandler = new CG_ConfigChangedIgnoreReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328491, typeof(GC_ConfigChangedIgnoreRes));
            protoBufController.RegisterProtocolHandler(328491, cg_ConfigChangedIgnoreReqHandler.OnGC_ConfigChangedIgnoreRes);
        }
        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool configChangedIgnore(int callback)
        {
            return cg_ConfigChangedIgnoreReqHandler.CG_ConfigChangedIgnoreReq(callback);
        }
        /// <summary>
        /// Plain get and set over onConfigChangedIgnore.
        /// </summary>
        public OnConfigChangedIgnore OnConfigChangedIgnore { get { return onConfigChangedIgnore; } set { onConfigChangedIgnore = value; } }

        /// <summary>
        /// The quest field names start with a lowercase q after cg_.
        /// </summary>
        private CG_QueryQuestInfoReqHandler cg_queryQuestInfoReqHandler;
        private CG_PickQuestRewardReqHandler cg_pickQuestRewardReqHandler;
        /// <summary>
        /// SyncQuestInfo is built in Init_Quest from this helper alone.
        /// </summary>
        private SyncQuestInfo syncQuestInfo;

        private OnQueryQuestInfo onQueryQuestInfo;
        private OnPickQuestReward onPickQuestReward;
        private OnSyncQuestInfo onSyncQuestInfo;

        public void Init_Quest()
        {
            // Quest info replies use 328989 and pick reward replies 328991.
            cg_queryQuestInfoReqHandler = new CG_QueryQuestInfoReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328989, typeof(GC_QueryQuestInfoRes));
            getProtoBufferController().RegisterProtocolHandler(328989, cg_queryQuestInfoReqHandler.OnGC_QueryQuestInfoRes);
            cg_pickQuestRewardReqHandler = new CG_PickQuestRewardReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328991, typeof(GC_PickQuestRewardRes));
            getProtoBufferController().RegisterProtocolHandler(328991, cg_pickQuestRewardReqHandler.OnGC_PickQuestRewardRes);
            // The sync handler is routed under 328992; its message type is Sync_QuestInfo, with an
            // underscore, so it differs from the handler's class name.
            syncQuestInfo = new SyncQuestInfo(this);
            getProtoBufferController().RegisterProtocol(328992, typeof(Sync_QuestInfo));
            getProtoBufferController().RegisterProtocolHandler(328992, syncQuestInfo.OnSyncQuestInfo);
        }

        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool QueryQuestInfo(int callback)
        {
            return cg_queryQuestInfoReqHandler.CG_QueryQuestInfoReq(callback);
        }

        /// <summary>
        /// questId is forwarded unchanged.
        /// </summary>
        public bool PickQuestReward(int callback, int questId)
        {
            return cg_pickQuestRewardReqHandler.CG_PickQuestRewardReq(callback, questId);
        }

        /// <summary>
        /// Plain get and set over the quest callbacks.
        /// </summary>
        public OnQueryQuestInfo OnQueryQuestInfo { get { return onQueryQuestInfo; } set { onQueryQuestInfo = value; } }
        public OnPickQuestReward OnPickQuestReward { get { return onPickQuestReward; } set { onPickQuestReward = value; } }
        /// <summary>
        /// Fed by the sync handler, so it may fire from a server message alone.
        /// </summary>
        public OnSyncQuestInfo OnSyncQuestInfo { get { return onSyncQuestInfo; } set { onSyncQuestInfo = value; } }

        /// <summary>
        /// One handler and one callback make up the level-up reward group.
        /// </summary>
        private CG_GetLevelUpRewardHandler cg_GetLevelUpRewardHandler;

        private OnGetLevelUpReward onGetLevelUpReward;

        //------------------------------------LevelUpReward------------------------------------//
        public void Init_LevelUpReward()
        {
            // The reply is mapped to 328525.
            cg_GetLevelUpRewardHandler = new CG_GetLevelUpRewardHandler(this, transmitter);
            protoBufController.RegisterProtocol(328525, typeof(GC_GetLevelUpRewardRes));
            protoBufController.RegisterProtocolHandler(328525, cg_GetLevelUpRewardHandler.OnGC_GetLevelUpRewardRes);
        }
        /// <summary>
        /// wantPickLevel is forwarded unchanged.
        /// </summary>
        public bool getLevelUpReward(int callback, int wantPickLevel)
        {
            return cg_GetLevelUpRewardHandler.CG_GetLevelUpRewardReq(callback, wantPickLevel);
        }
        /// <summary>
        /// Plain get and set over onGetLevelUpReward.
        /// </summary>
        public OnGetLevelUpReward OnGetLevelUpReward { get { return onGetLevelUpReward; } set { onGetLevelUpReward = value; } }

        /// <summary>
        /// Public, so outside code can reach this handler directly; the reward pick handler below
        /// is private.
        /// </summary>
        public CG_InvitationCodeQueryReqHandler cg_InvitationCodeQueryReqHandler;
        private OnQueryInviteCodeInfoRes onQueryInviteCodeInfoRes;
        /// <summary>
        /// The pick reward handler and callback complete the invitation code group.
        /// </summary>
        private CG_PickInviteCodeRewardReqHandler cg_PickInviteCodeRewardReqHandler;
        private OnPickInviteCodeRewardRes onPickInviteCodeRewardRes;

        //------------------------------------InvitationCode------------------------------------//
        public void Init_InvitationCode()
        {
            // Query replies use 328515 and pick reward replies 328517.
            cg_InvitationCodeQueryReqHandler = new CG_InvitationCodeQueryReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328515, typeof(GC_QueryInviteCodeInfoRes));
            protoBufController.RegisterProtocolHandler(328515, cg_InvitationCodeQueryReqHandler.OnGC_QueryInviteCodeInfoRes);
            cg_PickInviteCodeRewardReqHandler = new CG_PickInviteCodeRewardReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328517, typeof(GC_PickInviteCodeRewardRes));
            protoBufController.RegisterProtocolHandler(328517, cg_PickInviteCodeRewardReqHandler.OnGC_PickInviteCodeRewardRes);
        }
        /// <summary>
        /// The public name ends in Req, and the method on the handler is CG_QueryInviteCodeInfoReq.
        /// </summary>
        public bool QueryInviteCodeInfoReq(int callback)
        {
            return cg_InvitationCodeQueryReqHandler.CG_QueryInviteCodeInfoReq(callback);
        }
        /// <summary>
        /// id is forwarded unchanged.
        /// </summary>
        public bool PickInviteCodeRewardReq(int callback, int id)
        {
            return cg_PickInviteCodeRewardReqHandler.CG_PickInviteCodeRewardReq(callback, id);
        }
        /// <summary>
        /// Plain get and set over the two invite code callbacks.
        /// </summary>
        public OnQueryInviteCodeInfoRes OnQueryInviteCodeInfoRes { get { return onQueryInviteCodeInfoRes; } set { onQueryInviteCodeInfoRes = value; } }
        public OnPickInviteCodeRewardRes OnPickInviteCodeRewardRes { get { return onPickInviteCodeRewardRes; } set { onPickInviteCodeRewardRes = value; } }

        /// <summary>
        /// Three CG_ tutorial handlers and one CF_ random name handler.
        /// </summary>
        private CG_GetTutorialAvatarAndSetPlayerNameReqHandler cg_GetTutorialAvatarAndSetPlayerNameReqHandler;
        private CG_CompleteTutorialReqHandler cg_CompleteTutorialReqHandler;
        private CF_FetchRandomPlayerNamesReqHandler cf_FetchRandomPlayerNamesReqHandler;
        private CG_NoviceCombatReqHandler cg_NoviceCombatReqHandler;

        private OnCompleteTutorial onCompleteTutorial;
        private OnGetTutorialAvatarAndSetPlayerName onGetTutorialAvatarAndSetPlayerName;
        private OnNoviceCombat onNoviceCombat;
        private OnFetchRandomPlayerNames onFetchRandomPlayerNames;

        public void Init_Tutorial()
        {
            // Tutorial replies use 329017, 329019 and 329021 through getProtoBufferController().
            cg_GetTutorialAvatarAndSetPlayerNameReqHandler = new CG_GetTutorialAvatarAndSetPlayerNameReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(329017, typeof(GC_GetTutorialAvatarAndSetPlayerNameRes));
            getProtoBufferController().RegisterProtocolHandler(329017, cg_GetTutorialAvatarAndSetPlayerNameReqHandler.OnGC_GetTutorialAvatarAndSetPlayerNameRes);
            cg_CompleteTutorialReqHandler = new CG_CompleteTutorialReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(329019, typeof(GC_CompleteTutorialRes));
            getProtoBufferController().RegisterProtocolHandler(329019, cg_CompleteTutorialReqHandler.OnGC_CompleteTutorialRes);
            cg_NoviceCombatReqHandler = new CG_NoviceCombatReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(329021, typeof(GC_NoviceCombatRes));
            getProtoBufferController().RegisterProtocolHandler(329021, cg_NoviceCombatReqHandler.OnGC_NoviceCombatRes);
            // The random name handler is a CF_ handler registered under 394533, in the same method
            // as the CG_ tutorial handlers.
            cf_FetchRandomPlayerNamesReqHandler = new CF_FetchRandomPlayerNamesReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(394533, typeof(FC_FetchRandomPlayerNamesRes));
            getProtoBufferController().RegisterProtocolHandler(394533, cf_FetchRandomPlayerNamesReqHandler.OnFC_FetchRandomPlayerNamesRes);
        }

        /// <summary>
        /// Five arguments go through in order: resourceId, playerName, tutorialId and inviteCode
        /// follow the callback.
        /// </summary>
        public bool getTutorialAvatarAndSetPlayerName(int callback, int resourceId, string playerName, int tutorialId, string inviteCode)
        {
            return cg_GetTutorialAvatarAndSetPlayerNameReqHandler.CG_GetTutorialAvatarAndSetPlayerNameReq(callback, resourceId, playerName, tutorialId, inviteCode);
        }

        /// <summary>
        /// tutorialId is forwarded unchanged.
        /// </summary>
        public bool completeTutorial(int callback, int tutorialId)
        {
            return cg_CompleteTutorialReqHandler.CG_CompleteTutorialReq(callback, tutorialId);
        }

        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool noviceCombat(int callback)
        {
            return cg_NoviceCombatReqHandler.CG_NoviceCombatReq(callback);
        }

        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool fetchRandomPlayerNames(int callback)
        {
            return cf_FetchRandomPlayerNamesReqHandler.CF_FetchRandomPlayerNamesReq(callback);
        }

        /// <summary>
        /// Plain get and set over the tutorial callbacks.
        /// </summary>
        public OnGetTutorialAvatarAndSetPlayerName OnGetTutorialAvatarAndSetPlayerName { get { return onGetTutorialAvatarAndSetPlayerName; } set { onGetTutorialAvatarAndSetPlayerName = value; } }
        public OnCompleteTutorial OnCompleteTutorial { get { return onCompleteTutorial; } set { onCompleteTutorial = value; } }
        public OnNoviceCombat OnNoviceCombat { get { return onNoviceCombat; } set { onNoviceCombat = value; } }
        public OnFetchRandomPlayerNames OnFetchRandomPlayerNames { get { return onFetchRandomPlayerNames; } set { onFetchRandomPlayerNames = value; } }

        /// <summary>
        /// One handler and one callback make up the goods config group.
        /// </summary>
        private CG_QueryGoodsConfigReqHandler cg_QueryGoodsConfigReqHandler;

        private OnQueryGoodsConfig onQueryGoodsConfig;

        public void Init_QueryGoodsConfig()
        {
            // The reply is mapped to 328995 through getProtoBufferController().
            cg_QueryGoodsConfigReqHandler = new CG_QueryGoodsConfigReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328995, typeof(GC_QueryGoodsConfigRes));
            getProtoBufferController().RegisterProtocolHandler(328995, cg_QueryGoodsConfigReqHandler.OnGC_QueryGoodsConfigRes);
        }

        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool QueryGoodsConfig(int callback)
        {
            return cg_QueryGoodsConfigReqHandler.CG_QueryGoodsConfigReq(callback);
        }

        /// <summary>
        /// Plain get and set over onQueryGoodsConfig.
        /// </summary>
        public OnQueryGoodsConfig OnQueryGoodsConfig { get { return onQueryGoodsConfig; } set { onQueryGoodsConfig = value; } }

        /// <summary>
        /// Twelve rage handler fields, covering lottery, collection, star exchange, shop, merge and
        /// treasure bowl requests.
        /// </summary>
        private CG_RageDrawLotteryReqHandler cg_RageDrawLotteryReqHandler;
        private CG_RageGetCollectionRewardReqHandler cg_RageGetCollectionRewardReqHandler;
        private CG_RageAvatarStarExchangeReqHandler cg_RageAvatarStarExchangeReqHandler;
        private CG_RageShopQueryReqHandler cg_RageShopQueryReqHandler;
        private CG_RageShopBuyReqHandler cg_RageShopBuyReqHandler;
        private CG_RageMergeReqHandler cg_RageMergeReqHandler;
        /// <summary>
        /// The field name says Treasury while the type says Treasure; search for both.
        /// </summary>
        private CG_QueryRageTreasureBowlReqHandler cg_QueryRageTreasuryBowlReqHandler;
        private CG_RageQueryCollectionReqHandler cg_RageQueryCollectionReqHandler;
        private CG_RageQueryLotteryReqHandler cg_RageQueryLotteryReqHandler;
        private CG_RageAvatarStarQueryReqHandler cg_RageAvatarStarQueryReqHandler;
        private CG_RageMergeQueryReqHandler cg_RageMergeQueryReqHandler;
        private CG_RageTreasureBowlPickReqHandler cg_RageTreasureBowlPickReqHandler;

        /// <summary>
        /// One handler and one callback make up the handbook group.
        /// </summary>
        private CG_QueryHandBookReqHandler cg_QueryHandBookReqHandler;

        private OnQueryHandBook onQueryHandBook;

        //------------------------------------HandBook------------------------------------//
        public void Init_HandBook()
        {
            // The reply is mapped to 328513.
            cg_QueryHandBookReqHandler = new CG_QueryHandBookReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328513, typeof(GC_QueryHandBookRes));
            protoBufController.RegisterProtocolHandler(328513, cg_QueryHandBookReqHandler.OnGC_QueryHandBookRes);
        }
        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool queryHandBook(int callback)
        {
            return cg_QueryHandBookReqHandler.CG_QueryHandBookReq(callback);
        }
        /// <summary>
        /// Plain get and set over onQueryHandBook.
        /// </summary>
        public OnQueryHandBook OnQueryHandBook { get { return onQueryHandBook; } set { onQueryHandBook = value; } }

        /// <summary>
        /// The meridian change and save handlers stay null until Init_Meridian.
        /// </summary>
        private CG_ChangeMeridianReqHandler cg_ChangeMeridianReqHandler;
        private CG_SaveMeridianReqHandler cg_SaveMeridianReqHandler;

        private OnChangeMeridian onChangeMeridian;
        private OnSaveMeridian onSaveMeridian;

        //------------------------------------Meridian------------------------------------//
        public void Init_Meridian()
        {
            // Change replies use 328785 and save replies 328787.
            cg_ChangeMeridianReqHandler = new CG_ChangeMeridianReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328785, typeof(GC_ChangeMeridianRes));
            protoBufController.RegisterProtocolHandler(328785, cg_ChangeMeridianReqHandler.OnGC_ChangeMeridianRes);
            cg_SaveMeridianReqHandler = new CG_SaveMeridianReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328787, typeof(GC_SaveMeridianRes));
            protoBufController.RegisterProtocolHandler(328787, cg_SaveMeridianReqHandler.OnGC_SaveMeridianRes);
        }
        /// <summary>
        /// meridianId comes before avatarGuid here.
        /// </summary>
        public bool ChangeMeridian(int callback, int meridianId, string avatarGuid)
        {
            return cg_ChangeMeridianReqHandler.CG_ChangeMeridianReq(callback, meridianId, avatarGuid);
        }
        /// <summary>
        /// avatarGuid comes first here and meridianId last, the reverse of ChangeMeridian;
        /// saveOrNot is a bool between them.
        /// </summary>
        public bool SaveMeridian(int callback, string avatarGuid, bool saveOrNot, int meridianId)
        {
            return cg_SaveMeridianReqHandler.CG_SaveMeridianReq(callback, avatarGuid, saveOrNot, meridianId);
        }
        /// <summary>
        /// Plain get and set over the meridian callbacks.
        /// </summary>
        public OnChangeMeridian OnChangeMeridian { get { return onChangeMeridian; } set { onChangeMeridian = value; } }
        public OnSaveMeridian OnSaveMeridian { get { return onSaveMeridian; } set { onSaveMeridian = value; } }

        /// <summary>
        /// Query, do and restart handlers for the continue feature.
        /// </summary>
        private CG_ContinueQueryReqHandler cg_ContinueQueryReqHandler;
        private CG_DoContinueReqHandler cg_DoContinueReqHandler;
        private CG_RestartContinueReqHandler cg_RestartContinueReqHandler;

        /// <summary>
        /// The query callback is typed OnQueryContinueUpdate, while its handler is
        /// CG_ContinueQueryReqHandler.
        /// </summary>
        private OnQueryContinueUpdate onQueryContinueUpdate;
        private OnDoContinue onDoContinue;
        private OnRestartContinue onRestartContinue;

        //------------------------------------Continue------------------------------------//
        public void Init_Continue()
        {
            // Continue replies use 328493, 328495 and 328497.
            cg_ContinueQueryReqHandler = new CG_ContinueQueryReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328493, typeof(GC_QueryContinueRes));
            protoBufController.RegisterProtocolHandler(328493, cg_ContinueQueryReqHandler.OnGC_QueryContinueRes);
            cg_DoContinueReqHandler = new CG_DoContinueReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328495, typeof(GC_DoContinueRes));
            protoBufController.RegisterProtocolHandler(328495, cg_DoContinueReqHandler.OnGC_DoContinueRes);
            cg_RestartContinueReqHandler = new CG_RestartContinueReqHandler(this, transmitter);
            protoBufController.RegisterProtocol(328497, typeof(GC_RestartContinueRes));
            protoBufController.RegisterProtocolHandler(328497, cg_RestartContinueReqHandler.OnGC_RestartContinueRes);
        }
        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool QueryContinue(int callback)
        {
            return cg_ContinueQueryReqHandler.CG_QueryContinueReq(callback);
        }
        /// <summary>
        /// type is forwarded unchanged.
        /// </summary>
        public bool DoContinueReq(int callback, int type)
        {
            return cg_DoContinueReqHandler.CG_DoContinueReq(callback, type);
        }
        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool RestartContinueReq(int callback)
        {
            return cg_RestartContinueReqHandler.CG_RestartContinueReq(callback);
        }
        /// <summary>
        /// Plain get and set over the continue callbacks.
        /// </summary>
        public OnQueryContinueUpdate OnQueryContinueUpdate { get { return onQueryContinueUpdate; } set { onQueryContinueUpdate = value; } }
        public OnDoContinue OnDoContinue { get { return onDoContinue; } set { onDoContinue = value; } }
        public OnRestartContinue OnRestartContinue { get { return onRestartContinue; } set { onRestartContinue = value; } }

        /// <summary>
        /// The refund combat handler stands alone here and pairs with no callback field declared
        /// next to it.
        /// </summary>
        private CG_RefundCombatReqHandler cg_RefundCombatReqHandler;

        /// <summary>
        /// Rob handlers; the notify handler among them is built without a transmitter.
        /// </summary>
        private CF_QueryInitRobInfoReqHandler cf_QueryInitRobInfoReqHandler;
        private CF_RobSelectSkillReqHandler cf_RobSelectSkillReqHandler;
        private CF_RobReqHandler cf_RobReqHandler;
        private CF_MixSkillReqHandler cf_MixSkillReqHandler;
        private CF_RobNotifyHandler cf_RobNotifyHandler;
        private CF_SkillOneKeyMixReqHandler cf_SkillOneKeyMixReqHandler;

        /// <summary>
        /// The one-key mix callback is declared before the other rob callbacks.
        /// </summary>
        private OnSkillOneKeyMix onSkillOneKeyMix;

        private OnQueryInitRobInfo onQueryInitRobInfo;
        private OnRobSelectSkill onRobSelectSkill;
        private OnRob onRob;
        private OnMixSkill onMixSkill;
        private OnRobNotify onRobNotify;

        public void Init_Rob()
        {
            // The init info reply uses 393223 and the type FC_RobType_QueryInitInfoRes, while the
            // handler method is OnFC_QueryInitRobInfoRes.
            cf_QueryInitRobInfoReqHandler = new CF_QueryInitRobInfoReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(393223, typeof(FC_RobType_QueryInitInfoRes));
            getProtoBufferController().RegisterProtocolHandler(393223, cf_QueryInitRobInfoReqHandler.OnFC_QueryInitRobInfoRes);
            cf_RobSelectSkillReqHandler = new CF_RobSelectSkillReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(394521, typeof(FC_RobType_SelectRes));
            getProtoBufferController().RegisterProtocolHandler(394521, cf_RobSelectSkillReqHandler.OnFC_RobSelectSkillRes);
            cf_RobReqHandler = new CF_RobReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(394523, typeof(FC_RobType_RobRes));
            getProtoBufferController().RegisterProtocolHandler(394523, cf_RobReqHandler.OnFC_RobRes);
            cf_MixSkillReqHandler = new CF_MixSkillReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(394525, typeof(FC_RobType_MixRes));
            getProtoBufferController().RegisterProtocolHandler(394525, cf_MixSkillReqHandler.OnFC_MixSkillRes);
            // Built from this helper only; FC_RobTypeNotify arrives under 394526.
            cf_RobNotifyHandler = new CF_RobNotifyHandler(this);
            getProtoBufferController().RegisterProtocol(394526, typeof(FC_RobTypeNotify));
            getProtoBufferController().RegisterProtocolHandler(394526, cf_RobNotifyHandler.OnFC_RobTypeNotify);
            // The one-key mix reply uses 394529.
            cf_SkillOneKeyMixReqHandler = new CF_SkillOneKeyMixReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(394529, typeof(FC_SkillOneKeyMixRes));
            getProtoBufferController().RegisterProtocolHandler(394529, cf_SkillOneKeyMixReqHandler.OnFC_SkillOneKeyMixRes);
        }

        /// <summary>
        /// robType is forwarded unchanged.
        /// </summary>
        public bool queryInitRobInfo(int callback, int robType)
        {
            return cf_QueryInitRobInfoReqHandler.CF_QueryInitRobInfoReq(callback, robType);
        }

        /// <summary>
        /// robType and skillId go through in that order.
        /// </summary>
        public bool robSelectSkill(int callback, int robType, int skillId)
        {
            return cf_RobSelectSkillReqHandler.CF_RobSelectSkillReq(callback, robType, skillId);
        }

        /// <summary>
        /// robType, playerId and fragmentId go through in that order; all are ints.
        /// </summary>
        public bool rob(int callback, int robType, int playerId, int fragmentId)
        {
            return cf_RobReqHandler.CF_RobReq(callback, robType, playerId, fragmentId);
        }

        /// <summary>
        /// Same argument shape as robSelectSkill but reaches the mix handler.
        /// </summary>
        public bool mixSkill(int callback, int robType, int skillId)
        {
            return cf_MixSkillReqHandler.CF_MixSkillReq(callback, robType, skillId);
        }

        /// <summary>
        /// Unlike the other rob wrappers, takes no robType.
        /// </summary>
        public bool oneKeyMixSkill(int callback, int skillId)
        {
            return cf_SkillOneKeyMixReqHandler.CF_SkillOneKeyMixReq(callback, skillId);
        }

        /// <summary>
        /// Plain get and set over the rob callbacks; OnRobNotify can fire from a server message
        /// alone.
        /// </summary>
        public OnQueryInitRobInfo OnQueryInitRobInfo { get { return onQueryInitRobInfo; } set { onQueryInitRobInfo = value; } }
        public OnRobSelectSkill OnRobSelectSkill { get { return onRobSelectSkill; } set { onRobSelectSkill = value; } }
        public OnRob OnRob { get { return onRob; } set { onRob = value; } }
        public OnMixSkill OnMixSkill { get { return onMixSkill; } set { onMixSkill = value; } }
        public OnRobNotify OnRobNotify { get { return onRobNotify; } set { onRobNotify = value; } }
        public OnSkillOneKeyMix OnSkillOneKeyMix { get { return onSkillOneKeyMix; } set { onSkillOneKeyMix = value; } }

        /// <summary>
        /// The player name and player avatar query handlers.
        /// </summary>
        private CF_QueryPlayerNameReqHandler cf_QueryPlayerNameReqHandler;
        private CF_QueryPlayerAvatarReqHandler cf_QueryPlayerAvatarReqHandler;

        private OnQueryPlayerName onQueryPlayerName;
        private OnQueryPlayerAvatar onQueryPlayerAvatar;

        public void Init_Query()
        {
            // The name reply uses 393250 and the avatar reply 394531.
            cf_QueryPlayerNameReqHandler = new CF_QueryPlayerNameReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(393250, typeof(FC_QueryPlayerNameRes));
            getProtoBufferController().RegisterProtocolHandler(393250, cf_QueryPlayerNameReqHandler.OnFC_QueryPlayerNameRes);
            cf_QueryPlayerAvatarReqHandler = new CF_QueryPlayerAvatarReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(394531, typeof(FC_QueryPlayerAvatarRes));
            getProtoBufferController().RegisterProtocolHandler(394531, cf_QueryPlayerAvatarReqHandler.OnFC_QueryPlayerAvatarRes);
        }

        /// <summary>
        /// playerName is forwarded unchanged.
        /// </summary>
        public bool QueryPlayerName(int callback, string playerName)
        {
            return cf_QueryPlayerNameReqHandler.CF_QueryPlayerNameReq(callback, playerName);
        }

        /// <summary>
        /// Plain get and set over the two query callbacks.
        /// </summary>
        public OnQueryPlayerName OnQueryPlayerName { get { return onQueryPlayerName; } set { onQueryPlayerName = value; } }
        public OnQueryPlayerAvatar OnQueryPlayerAvatar { get { return onQueryPlayerAvatar; } set { onQueryPlayerAvatar = value; } }

        /// <summary>
        /// One CF_ rank handler plus the CG_ handlers for the PVE game steps.
        /// </summary>
        private CF_PVEQueryRankReqHandler cf_PVEQueryRankReqHandler;
        
        private CG_PVEQueryInitReqHandler cg_PVEQueryInitReqHandler;
        private CG_PVEStartReqHandler cg_PVEStartReqHandler;
        private CG_PVEGamingPrepareAddAttributeReqHandler cg_PVEGamingPrepareAddAttributeReqHandler;
        private CG_PVEGamingMoveReqHandler cg_PVEGamingMoveReqHandler;
        private CG_PVEGamingFinishReqHandler cg_PVEGamingFinishReqHandler;
        private CG_PVEGamingBattleResultReqHandler cg_PVEGamingBattleResultReqHandler;
        private CG_PVEGamingBattleAddAttributeReqHandler cg_PVEGamingBattleAddAttributeReqHandler;
        private CG_PVEGamingRewardRandomReqHandler cg_PVEGamingRewardRandomReqHandler;
        private CG_PVEGamingQuickFinishReqHandler cg_PVEGamingQuickFinishReqHandler;
        private CG_PVEGamingSaveRecordReqHandler cg_PVEGamingSaveRecordReqHandler;
        private CG_PVEGamingGuessChooseReqHandler cg_PVEGamingGuessChooseReqHandler;
        private CG_PVEGamingGuessResultReqHandler cg_PVEGamingGuessResultReqHandler;

        /// <summary>
        /// The two one-key sweep handlers finish the PVE handler fields.
        /// </summary>
        private CG_PVEGamingOneKeySweepChooseLevelReqHandler cg_PVEGamingOneKeySweepChooseLevelReqHandler;
        private CG_PVEGamingOneKeySweepAttributeDetailReqHandler cg_PVEGamingOneKeySweepAttributeDetailReqHandler;

        /// <summary>
        /// Backing fields for the PVE properties that follow the PVE wrappers.
        /// </summary>
        private OnPVEQueryRank onPVEQueryRank;
        
        private OnPVEQueryInit onPVEQueryInit;
        private OnPVEStart onPVEStart;
        private OnPVEGamingPrepareAddAttribute onPVEGamingPrepareAddAttribute;
        private OnPVEGamingMove onPVEGamingMove;
        private OnPVEGamingFinish onPVEGamingFinish;
        private OnPVEGamingBattleResult onPVEGamingBattleResult;
        private OnPVEGamingBattleAddAttribute onPVEGamingBattleAddAttribute;
        private OnPVEGamingRewardRandom onPVEGamingRewardRandom;
        private OnPVEGamingQuickFinish onPVEGamingQuickFinish;
        private OnPVEGamingSaveRecord onPVEGamingSaveRecord;
        private OnPVEGamingGuessChoose onPVEGamingGuessChoose;
        private OnPVEGamingGuessResult onPVEGamingGuessResult;

        private OnPVEGamingOneKeySweepChooseLevel onPVEGamingOneKeySweepChooseLevel;
        private OnPVEGamingOneKeySweepAttributeDetail onPVEGamingOneKeySweepAttributeDetail;

        public void Init_Pve()
        {
            // The rank handler is routed under 394497, and the CG_ handlers under 328961 to 328987
            // in steps of two.
            cf_PVEQueryRankReqHandler = new CF_PVEQueryRankReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(394497, typeof(FC_PVEQueryRankRes));
            getProtoBufferController().RegisterProtocolHandler(394497, cf_PVEQueryRankReqHandler.OnFC_PVEQueryRankRes);
            // From here on each CG_ PVE handler is registered in reply-id order.
            cg_PVEQueryInitReqHandler = new CG_PVEQueryInitReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328961, typeof(GC_PVEQueryInitRes));
            getProtoBufferController().RegisterProtocolHandler(328961, cg_PVEQueryInitReqHandler.OnGC_PVEQueryInitRes);
            cg_PVEStartReqHandler = new CG_PVEStartReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328963, typeof(GC_PVEStartRes));
            getProtoBufferController().RegisterProtocolHandler(328963, cg_PVEStartReqHandler.OnGC_PVEStartRes);
            cg_PVEGamingPrepareAddAttributeReqHandler = new CG_PVEGamingPrepareAddAttributeReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328965, typeof(GC_PVEGamingPrepareAddAttributeRes));
            getProtoBufferController().RegisterProtocolHandler(328965, cg_PVEGamingPrepareAddAttributeReqHandler.OnGC_PVEGamingPrepareAddAttributeRes);
            cg_PVEGamingMoveReqHandler = new CG_PVEGamingMoveReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328967, typeof(GC_PVEGamingMoveRes));
            getProtoBufferController().RegisterProtocolHandler(328967, cg_PVEGamingMoveReqHandler.OnGC_PVEGamingMoveRes);
            cg_PVEGamingFinishReqHandler = new CG_PVEGamingFinishReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328969, typeof(GC_PVEGamingFinishRes));
            getProtoBufferController().RegisterProtocolHandler(328969, cg_PVEGamingFinishReqHandler.OnGC_PVEGamingFinishRes);
            cg_PVEGamingBattleResultReqHandler = new CG_PVEGamingBattleResultReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328971, typeof(GC_PVEGamingBattleResultRes));
            getProtoBufferController().RegisterProtocolHandler(328971, cg_PVEGamingBattleResultReqHandler.OnGC_PVEGamingBattleResultRes);
            cg_PVEGamingBattleAddAttributeReqHandler = new CG_PVEGamingBattleAddAttributeReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328973, typeof(GC_PVEGamingBattleAddAttributeRes));
            getProtoBufferController().RegisterProtocolHandler(328973, cg_PVEGamingBattleAddAttributeReqHandler.OnGC_PVEGamingBattleAddAttributeRes);
            cg_PVEGamingRewardRandomReqHandler = new CG_PVEGamingRewardRandomReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328975, typeof(GC_PVEGamingRewardRandomRes));
            getProtoBufferController().RegisterProtocolHandler(328975, cg_PVEGamingRewardRandomReqHandler.OnGC_PVEGamingRewardRandomRes);
            cg_PVEGamingQuickFinishReqHandler = new CG_PVEGamingQuickFinishReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328977, typeof(GC_PVEGamingQuickFinishRes));
            getProtoBufferController().RegisterProtocolHandler(328977, cg_PVEGamingQuickFinishReqHandler.OnGC_PVEGamingQuickFinishRes);
            cg_PVEGamingSaveRecordReqHandler = new CG_PVEGamingSaveRecordReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328979, typeof(GC_PVEGamingSaveRecordRes));
            getProtoBufferController().RegisterProtocolHandler(328979, cg_PVEGamingSaveRecordReqHandler.OnGC_PVEGamingSaveRecordRes);
            cg_PVEGamingGuessChooseReqHandler = new CG_PVEGamingGuessChooseReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328981, typeof(GC_PVEGamingGuessChooseRes));
            getProtoBufferController().RegisterProtocolHandler(328981, cg_PVEGamingGuessChooseReqHandler.OnGC_PVEGamingGuessChooseRes);
            cg_PVEGamingGuessResultReqHandler = new CG_PVEGamingGuessResultReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328983, typeof(GC_PVEGamingGuessResultRes));
            getProtoBufferController().RegisterProtocolHandler(328983, cg_PVEGamingGuessResultReqHandler.OnGC_PVEGamingGuessResultRes);
            // The sweep replies use 328985 and 328987, the last two PVE ids.
            cg_PVEGamingOneKeySweepChooseLevelReqHandler = new CG_PVEGamingOneKeySweepChooseLevelReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328985, typeof(GC_PVEGamingOneKeySweepChooseLevelRes));
            getProtoBufferController().RegisterProtocolHandler(328985, cg_PVEGamingOneKeySweepChooseLevelReqHandler.OnGC_PVEGamingOneKeySweepChooseLevelRes);
            cg_PVEGamingOneKeySweepAttributeDetailReqHandler = new CG_PVEGamingOneKeySweepAttributeDetailReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(328987, typeof(GC_PVEGamingOneKeySweepAttributeDetailRes));
            getProtoBufferController().RegisterProtocolHandler(328987, cg_PVEGamingOneKeySweepAttributeDetailReqHandler.OnGC_PVEGamingOneKeySweepAttributeDetailRes);
        }

        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool PVEQueryRank(int callback)
        {
            return cf_PVEQueryRankReqHandler.CF_PVEQueryRankReq(callback);
        }

        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool PVEQueryInit(int callback)
        {
            return cg_PVEQueryInitReqHandler.CG_PVEQueryInitReq(callback);
        }

        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool PVEStart(int callback)
        {
            return cg_PVEStartReqHandler.CG_PVEStartReq(callback);
        }

        /// <summary>
        /// prepareType is forwarded unchanged.
        /// </summary>
        public bool PVEGamingPrepareAddAttribute(int callback, int prepareType)
        {
            return cg_PVEGamingPrepareAddAttributeReqHandler.CG_PVEGamingPrepareAddAttributeReq(callback, prepareType);
        }

        /// <summary>
        /// dir is forwarded unchanged; no range check happens here.
        /// </summary>
        public bool PVEGamingMove(int callback, int dir)
        {
            return cg_PVEGamingMoveReqHandler.CG_PVEGamingMoveReq(callback, dir);
        }

        public bool PVEGamingFinish(int callback)
        {
            return cg_PVEGamingFinishReqHandler.CG_PVEGamingFinishReq(callback);
        }

        public bool PVEGamingBattleResult(int callback)
        {
            return cg_PVEGamingBattleResultReqHandler.CG_PVEGamingBattleResultReq(callback);
        }

        /// <summary>
        /// type is forwarded unchanged.
        /// </summary>
        public bool PVEGamingBattleAddAttribute(int callback, int type)
        {
            return cg_PVEGamingBattleAddAttributeReqHandler.CG_PVEGamingBattleAddAttributeReq(callback, type);
        }

        public bool PVEGamingRewardRandom(int callback)
        {
            return cg_PVEGamingRewardRandomReqHandler.CG_PVEGamingRewardRandomReq(callback);
        }

        public bool PVEGamingQuickFinish(int callback)
        {
            return cg_PVEGamingQuickFinishReqHandler.CG_PVEGamingQuickFinishReq(callback);
        }

        /// <summary>
        /// yesOrNo is an int, not a bool.
        /// </summary>
        public bool PVEGamingSaveRecord(int callback, int yesOrNo)
        {
            return cg_PVEGamingSaveRecordReqHandler.CG_PVEGamingSaveRecordReq(callback, yesOrNo);
        }

        /// <summary>
        /// guessType is forwarded unchanged.
        /// </summary>
        public bool PVEGamingGuessChoose(int callback, int guessType)
        {
            return cg_PVEGamingGuessChooseReqHandler.CG_PVEGamingGuessChooseReq(callback, guessType);
        }

        public bool PVEGamingGuessResult(int callback)
        {
            return cg_PVEGamingGuessResultReqHandler.CG_PVEGamingGuessResultReq(callback);
        }

        /// <summary>
        /// finishLevel is forwarded unchanged.
        /// </summary>
        public bool PVEGamingOneKeySweepChooseLevel(int callback, int finishLevel)
        {
            return cg_PVEGamingOneKeySweepChooseLevelReqHandler.CG_PVEGamingOneKeySweepChooseLevelReq(callback, finishLevel);
        }

        public bool PVEGamingOneKeySweepAttributeDetail(int callback)
        {
            return cg_PVEGamingOneKeySweepAttributeDetailReqHandler.CG_PVEGamingOneKeySweepAttributeDetailReq(callback);
        }

        /// <summary>
        /// Plain get and set over the PVE callbacks.
        /// </summary>
        public OnPVEQueryRank OnPVEQueryRank { get { return onPVEQueryRank; } set { onPVEQueryRank = value; } }
        public OnPVEQueryInit OnPVEQueryInit { get { return onPVEQueryInit; } set { onPVEQueryInit = value; } }
        public OnPVEStart OnPVEStart { get { return onPVEStart; } set { onPVEStart = value; } }
        public OnPVEGamingPrepareAddAttribute OnPVEGamingPrepareAddAttribute { get { return onPVEGamingPrepareAddAttribute; } set { onPVEGamingPrepareAddAttribute = value; } }
        public OnPVEGamingMove OnPVEGamingMove { get { return onPVEGamingMove; } set { onPVEGamingMove = value; } }
        public OnPVEGamingFinish OnPVEGamingFinish { get { return onPVEGamingFinish; } set { onPVEGamingFinish = value; } }
        public OnPVEGamingBattleResult OnPVEGamingBattleResult { get { return onPVEGamingBattleResult; } set { onPVEGamingBattleResult = value; } }
        public OnPVEGamingBattleAddAttribute OnPVEGamingBattleAddAttribute { get { return onPVEGamingBattleAddAttribute; } set { onPVEGamingBattleAddAttribute = value; } }
        public OnPVEGamingRewardRandom OnPVEGamingRewardRandom { get { return onPVEGamingRewardRandom; } set { onPVEGamingRewardRandom = value; } }
        public OnPVEGamingQuickFinish OnPVEGamingQuickFinish { get { return onPVEGamingQuickFinish; } set { onPVEGamingQuickFinish = value; } }
        public OnPVEGamingSaveRecord OnPVEGamingSaveRecord { get { return onPVEGamingSaveRecord; } set { onPVEGamingSaveRecord = value; } }
        public OnPVEGamingGuessChoose OnPVEGamingGuessChoose { get { return onPVEGamingGuessChoose; } set { onPVEGamingGuessChoose = value; } }
        public OnPVEGamingGuessResult OnPVEGamingGuessResult { get { return onPVEGamingGuessResult; } set { onPVEGamingGuessResult = value; } }
        public OnPVEGamingOneKeySweepChooseLevel OnPVEGamingOneKeySweepChooseLevel { get { return onPVEGamingOneKeySweepChooseLevel; } set { onPVEGamingOneKeySweepChooseLevel = value; } }
        public OnPVEGamingOneKeySweepAttributeDetail OnPVEGamingOneKeySweepAttributeDetail { get { return onPVEGamingOneKeySweepAttributeDetail; } set { onPVEGamingOneKeySweepAttributeDetail = value; } }

        /// <summary>
        /// Notice and image notice check handlers with their callbacks.
        /// </summary>
        private CG_NoticeReqHandler cg_NoticeReqHandler;
        private CG_ImgNoticeCheckReqHandler cg_ImgNoticeCheckReqHandler;

        private OnNotice onNotice;
        private OnImgNoticeCheck onImgNoticeCheck;

        /// <summary>
        /// Integration welfare pick handler and callback.
        /// </summary>
        private CG_IntegrationWelfarePickHandler cg_IntegrationWelfarePickHandler;

        private OnIntegrationWelfarePick onIntegrationWelfarePick;

        /// <summary>
        /// Mystery shop buy, change and query handlers with their callbacks.
        /// </summary>
        private CG_MysteryShopBuyReqHandler cg_MysteryShopBuyReqHandler;
        private CG_MysteryShopChangeReqHandler cg_MysteryShopChangeReqHandler;
        private CG_MysteryShopQueryReqHandler cg_MysteryShopQueryReqHandler;

        private OnMysteryShopBuy onMysteryShopBuy;
        private OnMysteryShopChange onMysteryShopChange;
        private OnMysteryShopQuery onMysteryShopQuery;

        /// <summary>
        /// Rage achievement info handler and callback.
        /// </summary>
        private CG_QueryRageAchievementInfoReqHandler cg_QueryRageAchievementInfoReqHandler;

        private OnQueryRageAchievementInfo onQueryRageAchievementInfo;

        /// <summary>
        /// Consignment handlers: buy, put up, take down, list and own list.
        /// </summary>
        private CF_BuyConsignmentReqHandler cf_BuyConsignmentReqHandler;
        private CF_ConsignmentReqHandler cf_ConsignmentReqHandler;
        private CF_DownshelfReqHandler cf_DownshelfReqHandler;
        private CF_QueryConsignmentListReqHandler cf_QueryConsignmentListReqHandler;
        private CF_QuerySelfConsignmentReqHandler cf_QuerySelfConsignmentReqHandler;

        /// <summary>
        /// The avatar list handler and its callback sit between the consignment handlers and
        /// callbacks.
        /// </summary>
        private CF_QueryAvatarListReqHandler cf_QueryAvatarListReqHandler;
        
        private OnQueryAvatarList onQueryAvatarList;
        
        private OnBuyConsignment onBuyConsignment;
        private OnConsignment onConsignment;
        private OnDownshelf onDownshelf;
        private OnQueryConsignmentList onQueryConsignmentList;
        private OnQuerySelfConsignment onQuerySelfConsignment;

        /// <summary>
        /// Change name handler and callback.
        /// </summary>
        private CG_ChangeNameReqHandler cg_ChangeNameReqHandler;

        private OnChangeName onChangeName;
        
        /// <summary>
        /// Apple purchase handler and callback.
        /// </summary>
        private CG_ApplePurchaseReqHandler cg_ApplePurchaseReqHandler;

        private OnApplePurchase onApplePurchase;

        /// <summary>
        /// Six doors handlers; the two FC_ sync handlers among them receive server messages.
        /// </summary>
        private CF_SixDoorsQueryReqHandler cf_SixDoorsQueryReqHandler;
        private CF_SixDoorsFetchRewardReqHandler cf_SixDoorsFetchRewardReqHandler;
        private CF_SixDoorsQueryRankReqHandler cf_SixDoorsQueryRankReqHandler;
        private CF_SixDoorsLeaveReqHandler cf_SixDoorsLeaveReqHandler;
        private FC_SixDoorsSyncHandler fc_SixDoorsSyncHandler;
        private FC_SixDoorsTimesSyncHandler fc_SixDoorsTimesSyncHandler;

        /// <summary>
        /// Six doors callbacks; the two sync callbacks pair with the FC_ sync handlers.
        /// </summary>
        private OnSixDoorsQuery onSixDoorsQuery;
        private OnSixDoorsFetchReward onSixDoorsFetchReward;
        private OnSixDoorsQueryRank onSixDoorsQueryRank;
        private OnSixDoorsLeave onSixDoorsLeave;
        private OnSixDoorsSync onSixDoorsSync;
        private OnSixDoorsTimesSync onSixDoorsTimesSync;

        /// <summary>
        /// Seven tower handlers with their seven callbacks below.
        /// </summary>
        private CG_TowerCombatReqHandler cg_TowerCombatReqHandler;
        private CG_TowerConsequentCombatReqHandler cg_TowerConsequentCombatReqHandler;
        private CG_TowerGetRewardReqHandler cg_TowerGetRewardReqHandler;
        private CG_TowerQueryFloorInfoReqHandler cg_TowerQueryFloorInfoReqHandler;
        private CG_TowerQueryLastWeekRankReqHandler cg_TowerQueryLastWeekRankReqHandler;
        private CG_TowerQueryPlayerInfoReqHandler cg_TowerQueryPlayerInfoReqHandler;
        private CG_TowerQueryThisWeekRankReqHandler cg_TowerQueryThisWeekRankReqHandler;

        private OnTowerQueryThisWeekRank onTowerQueryThisWeekRank;
        private OnTowerQueryPlayerInfo onTowerQueryPlayerInfo;
        private OnTowerQueryLastWeekRank onTowerQueryLastWeekRank;
        private OnTowerCombat onTowerCombat;
        private OnTowerConsequentCombat onTowerConsequentCombat;
        private OnTowerGetReward onTowerGetReward;
        private OnTowerQueryFloorInfo onTowerQueryFloorInfo;

        /// <summary>
        /// The explicit false matches the default for bool. The flag starts cleared for each new
        /// helper.
        /// </summary>
        private bool m_hasConnectionFailed = false;

        /// <summary>
        /// m_hasDisconnect starts false and m_nIdleTime starts at 0, so a new helper begins as
        /// neither disconnected nor idle.
        /// </summary>
        private bool m_hasDisconnect = false;
        private int m_nIdleTime = 0;

        /// <summary>
        /// connection and status have no initializer, so they hold null and the default NetStatus
        /// value until set.
        /// </summary>
        private IConnection connection;
        private NetStatus status;
        private OnISConnected onISConnected;
        /// <summary>
        /// pollingMode, syncMessageMode and invokeOnISDisconnect have no initializer, so they start
        /// false.
        /// </summary>
        private bool pollingMode;
        private bool syncMessageMode;
        /// <summary>
        /// requestID and account_idx start at 0 and token starts null.
        /// </summary>
        private int requestID;
        private string token;
        private int account_idx;
        private bool invokeOnISDisconnect;

        /// <summary>
        /// heartbeatCount and heartbeatLimit start at 0. heartbeatInterval has no initializer, so
        /// it is also 0 until assigned.
        /// </summary>
        private int heartbeatCount = 0;
        private int heartbeatLimit = 0;
        private int heartbeatInterval;
        /// <summary>
        /// This field has no initializer, so it is null until assigned.
        /// </summary>
        private string websocketPath;
        /// <summary>
        /// Starts at 0 for each helper instance.
        /// </summary>
        private int requestCount = 0;

        /// <summary>
        /// This field has no initializer, so it stays null until it is created. Queue&lt;T&gt; is
        /// not thread-safe, so if network callbacks and the update loop both touch it, every access
        /// needs outside locking.
        /// </summary>
        private Queue<WeldaNix.ClientHelper.Message> m_MessageQueue; //消息队列
        /// <summary>
        /// Internal, so any type in the same assembly can read and write it, not only this class.
        /// </summary>
        internal bool connectedToGameServer;
        /// <summary>
        /// Starts false. A new helper is not in the middle of connecting.
        /// </summary>
        private bool isConnecting = false;

        /// <summary>
        /// uniqueID is null and seed is 0 until assigned. Neither has an initializer.
        /// </summary>
        private string uniqueID;
        private int seed;
        private NetType netType;

        /// <summary>
        /// Created once with each ClientHelper instance, before the constructor body runs, so each
        /// helper has its own instance rather than a shared one.
        /// </summary>
        private ProtoBufController protoBufController = new ProtoBufController();
        /// <summary>
        /// manager_as and manager_gs are two separate NetworkManager instances. State held by one
        /// is not visible through the other.
        /// </summary>
        private WeldaNix.Network.NetworkManager manager_as = new WeldaNix.Network.NetworkManager();
        private WeldaNix.Network.NetworkManager manager_gs = new WeldaNix.Network.NetworkManager();
        /// <summary>
        /// Like the controller and the managers, the serializer is created with the helper and
        /// never replaced in this file.
        /// </summary>
        private MySerializer serializer = new MySerializer();

        /// <summary>
        /// These are private auto-properties, so only code inside this class can set them. They
        /// stay null until it does.
        /// </summary>
        private OnISDisconnect OnISDisconnect { get; set; }
        private OnISReconnected OnISReconnected { get; set; }

        /// <summary>
        /// Handlers from here down have no initializer and stay null until their Init code assigns
        /// them.
        /// </summary>
        private CF_CombatTestReqHandler cf_CombatTestReqHandler;

        /// <summary>
        /// Statistic query and get handlers pair with onQueryStatisticReward and
        /// onGetStatisticReward.
        /// </summary>
        private CF_QueryStatisticRewardReqHandler cf_QueryStatisticRewardReqHandler;

        private CF_GetStatisticRewardReqHandler cf_GetStatisticRewardReqHandler;

        /// <summary>
        /// World-boss handlers; Init_WorldBoss assigns all twelve.
        /// </summary>
        private CF_WorldBoss_QueryReqHandler cf_WorldBoss_QueryReqHandler;
        private CF_WorldBoss_StopAutoBattleReqHandler cf_WorldBoss_StopAutoBattleReqHandler;
        private CF_WorldBoss_EnterViewReqHandler cf_WorldBoss_EnterViewReqHandler;
        private CF_WorldBoss_LeaveViewReqHandler cf_WorldBoss_LeaveViewReqHandler;
        private CF_WorldBoss_ViewBattleRankReqHandler cf_WorldBoss_ViewBattleRankReqHandler;
        /// <summary>
        /// Despite the Req name, this handler is built without a transmitter and receives
        /// FC_WorldBoss_ViewBattleNotify.
        /// </summary>
        private CF_WorldBoss_ViewBattleReqHandler cf_WorldBoss_ViewBattleReqHandler;
        private CF_WorldBoss_ExcitationReqHandler cf_WorldBoss_ExcitationReqHandler;
        private CF_WorldBoss_BattleReqHandler cf_WorldBoss_BattleReqHandler;
        /// <summary>
        /// Also built without a transmitter; it receives FC_WorldBoss_BattleResultNotify.
        /// </summary>
        private CF_WorldBoss_BattleResultReqHandler cf_WorldBoss_BattleResultReqHandler;
        private CF_WorldBoss_RespawnReqHandler cf_WorldBoss_RespawnReqHandler;
        /// <summary>
        /// Also built without a transmitter; it receives FC_WorldBoss_ActivityNotify.
        /// </summary>
        private CF_WorldBoss_ActivityNotifyReqHandler cf_WorldBoss_ActivityNotifyReqHandler;
        private CF_WorldBoss_EnterOrLeaveMainViewReqHandler cf_WorldBoss_EnterOrLeaveMainViewReqHandler;

        public void Init_WorldBoss()
        {
            // World-boss replies use 394499 to 394515 in steps of two; notifies use 394516 to
            // 394518.
            cf_WorldBoss_QueryReqHandler = new CF_WorldBoss_QueryReqHandler(this, transmitter);
            // Every world-boss route goes through getProtoBufferController().
            getProtoBufferController().RegisterProtocol(394499, typeof(FC_WorldBoss_QueryRes));
            getProtoBufferController().RegisterProtocolHandler(394499, cf_WorldBoss_QueryReqHandler.OnFC_WorldBoss_QueryRes);
            cf_WorldBoss_StopAutoBattleReqHandler = new CF_WorldBoss_StopAutoBattleReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(394501, typeof(FC_WorldBoss_StopAutoBattleRes));
            getProtoBufferController().RegisterProtocolHandler(394501, cf_WorldBoss_StopAutoBattleReqHandler.OnFC_WorldBoss_StopAutoBattleRes);
            cf_WorldBoss_EnterViewReqHandler = new CF_WorldBoss_EnterViewReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(394503, typeof(FC_WorldBoss_EnterViewRes));
            getProtoBufferController().RegisterProtocolHandler(394503, cf_WorldBoss_EnterViewReqHandler.OnFC_WorldBoss_EnterViewRes);
            cf_WorldBoss_LeaveViewReqHandler = new CF_WorldBoss_LeaveViewReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(394505, typeof(FC_WorldBoss_LeaveViewRes));
            getProtoBufferController().RegisterProtocolHandler(394505, cf_WorldBoss_LeaveViewReqHandler.OnFC_WorldBoss_LeaveViewRes);
            cf_WorldBoss_ViewBattleRankReqHandler = new CF_WorldBoss_ViewBattleRankReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(394507, typeof(FC_WorldBoss_ViewBattleRankRes));
            getProtoBufferController().RegisterProtocolHandler(394507, cf_WorldBoss_ViewBattleRankReqHandler.OnFC_WorldBoss_ViewBattleRankRes);
            // The excitation handler is built before battle and respawn.
            cf_WorldBoss_ExcitationReqHandler = new CF_WorldBoss_ExcitationReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(394509, typeof(FC_WorldBoss_ExcitationRes));
            getProtoBufferController().RegisterProtocolHandler(394509, cf_WorldBoss_ExcitationReqHandler.OnFC_WorldBoss_ExcitationRes);
            cf_WorldBoss_BattleReqHandler = new CF_WorldBoss_BattleReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(394511, typeof(FC_WorldBoss_BattleRes));
            getProtoBufferController().RegisterProtocolHandler(394511, cf_WorldBoss_BattleReqHandler.OnFC_WorldBoss_BattleRes);
            cf_WorldBoss_RespawnReqHandler = new CF_WorldBoss_RespawnReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(394513, typeof(FC_WorldBoss_RespawnRes));
            getProtoBufferController().RegisterProtocolHandler(394513, cf_WorldBoss_RespawnReqHandler.OnFC_WorldBoss_RespawnRes);
            // The enter-or-leave handler takes the last request reply id, 394515.
            cf_WorldBoss_EnterOrLeaveMainViewReqHandler = new CF_WorldBoss_EnterOrLeaveMainViewReqHandler(this, transmitter);
            getProtoBufferController().RegisterProtocol(394515, typeof(FC_WorldBoss_EnterOrLeaveMainViewRes));
            getProtoBufferController().RegisterProtocolHandler(394515, cf_WorldBoss_EnterOrLeaveMainViewReqHandler.OnFC_WorldBoss_EnterOrLeaveMainViewRes);
            // From here the three handlers take only this helper; their messages arrive without a
            // request.
            cf_WorldBoss_ViewBattleReqHandler = new CF_WorldBoss_ViewBattleReqHandler(this);
            getProtoBufferController().RegisterProtocol(394516, typeof(FC_WorldBoss_ViewBattleNotify));
            getProtoBufferController().RegisterProtocolHandler(394516, cf_WorldBoss_ViewBattleReqHandler.OnFC_WorldBoss_ViewBattleNotify);
            // Routed under 394517.
            cf_WorldBoss_BattleResultReqHandler = new CF_WorldBoss_BattleResultReqHandler(this);
            getProtoBufferController().RegisterProtocol(394517, typeof(FC_WorldBoss_BattleResultNotify));
            getProtoBufferController().RegisterProtocolHandler(394517, cf_WorldBoss_BattleResultReqHandler.OnFC_WorldBoss_BattleResultNotify);
            // Routed under 394518, the last world-boss id.
            cf_WorldBoss_ActivityNotifyReqHandler = new CF_WorldBoss_ActivityNotifyReqHandler(this);
            getProtoBufferController().RegisterProtocol(394518, typeof(FC_WorldBoss_ActivityNotify));
            getProtoBufferController().RegisterProtocolHandler(394518, cf_WorldBoss_ActivityNotifyReqHandler.OnFC_WorldBoss_ActivityNotify);
        }

        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool WorldBoss_Query(int callback)
        {
            return cf_WorldBoss_QueryReqHandler.CF_WorldBoss_QueryReq(callback);
        }

        /// <summary>
        /// The wrapper name says StopAutoBattle but the flag is named wantAuto; it is forwarded
        /// unchanged.
        /// </summary>
        public bool WorldBoss_StopAutoBattle(int callback, bool wantAuto)
        {
            return cf_WorldBoss_StopAutoBattleReqHandler.CF_WorldBoss_StopAutoBattleReq(callback, wantAuto);
        }

        public bool WorldBoss_EnterView(int callback)
        {
            return cf_WorldBoss_EnterViewReqHandler.CF_WorldBoss_EnterViewReq(callback);
        }

        public bool WorldBoss_LeaveView(int callback)
        {
            return cf_WorldBoss_LeaveViewReqHandler.CF_WorldBoss_LeaveViewReq(callback);
        }

        public bool WorldBoss_ViewBattleRank(int callback)
        {
            return cf_WorldBoss_ViewBattleRankReqHandler.CF_WorldBoss_ViewBattleRankReq(callback);
        }

        /// <summary>
        /// type is forwarded unchanged.
        /// </summary>
        public bool WorldBoss_Excitation(int callback, int type)
        {
            return cf_WorldBoss_ExcitationReqHandler.CF_WorldBoss_ExcitationReq(callback, type);
        }

        public bool WorldBoss_Battle(int callback)
        {
            return cf_WorldBoss_BattleReqHandler.CF_WorldBoss_BattleReq(callback);
        }

        public bool WorldBoss_Respawn(int callback)
        {
            return cf_WorldBoss_RespawnReqHandler.CF_WorldBoss_RespawnReq(callback);
        }

        /// <summary>
        /// isEnter picks entering or leaving the main view.
        /// </summary>
        public bool WorldBoss_EnterOrLeaveMainView(int callback, bool isEnter)
        {
            return cf_WorldBoss_EnterOrLeaveMainViewReqHandler.CF_WorldBoss_EnterOrLeaveMainViewReq(callback, isEnter);
        }

        /// <summary>
        /// Plain get and set over the world-boss callback fields.
        /// </summary>
        public OnWorldBoss_Query OnWorldBoss_Query { get { return onWorldBoss_Query; } set { onWorldBoss_Query = value; } }
        public OnWorldBoss_StopAutoBattle OnWorldBoss_StopAutoBattle { get { return onWorldBoss_StopAutoBattle; } set { onWorldBoss_StopAutoBattle = value; } }
        public OnWorldBoss_EnterView OnWorldBoss_EnterView { get { return onWorldBoss_EnterView; } set { onWorldBoss_EnterView = value; } }
        public OnWorldBoss_LeaveView OnWorldBoss_LeaveView { get { return onWorldBoss_LeaveView; } set { onWorldBoss_LeaveView = value; } }
        public OnWorldBoss_ViewBattleRank OnWorldBoss_ViewBattleRank { get { return onWorldBoss_ViewBattleRank; } set { onWorldBoss_ViewBattleRank = value; } }
        public OnWorldBoss_Excitation OnWorldBoss_Excitation { get { return onWorldBoss_Excitation; } set { onWorldBoss_Excitation = value; } }
        public OnWorldBoss_Battle OnWorldBoss_Battle { get { return onWorldBoss_Battle; } set { onWorldBoss_Battle = value; } }
        public OnWorldBoss_Respawn OnWorldBoss_Respawn { get { return onWorldBoss_Respawn; } set { onWorldBoss_Respawn = value; } }
        public OnWorldBoss_EnterOrLeaveMainView OnWorldBoss_EnterOrLeaveMainView { get { return onWorldBoss_EnterOrLeaveMainView; } set { onWorldBoss_EnterOrLeaveMainView = value; } }
        /// <summary>
        /// The three notify callbacks can fire from server messages alone.
        /// </summary>
        public OnWorldBoss_ViewBattleNotify OnWorldBoss_ViewBattleNotify { get { return onWorldBoss_ViewBattleNotify; } set { onWorldBoss_ViewBattleNotify = value; } }
        public OnWorldBoss_BattleResultNotify OnWorldBoss_BattleResultNotify { get { return onWorldBoss_BattleResultNotify; } set { onWorldBoss_BattleResultNotify = value; } }
        public OnWorldBoss_ActivityNotify OnWorldBoss_ActivityNotify { get { return onWorldBoss_ActivityNotify; } set { onWorldBoss_ActivityNotify = value; } }

        /// <summary>
        /// One handler and one callback make up the rank info group.
        /// </summary>
        private CF_QueryRankInfoReqHandler cf_QueryRankInfoReqHandler;

        public void Init_Rank()
        {
            // Built with the transmitter, like the other request handlers.
            cf_QueryRankInfoReqHandler = new CF_QueryRankInfoReqHandler(this, transmitter);
            // The reply is mapped to 393281 through getProtoBufferController().
            getProtoBufferController().RegisterProtocol(393281, typeof(FC_QueryRankInfoRes));
            getProtoBufferController().RegisterProtocolHandler(393281, cf_QueryRankInfoReqHandler.OnFC_QueryRankInfoRes);
        }

        /// <summary>
        /// Takes only the callback.
        /// </summary>
        public bool queryRankInfo(int callback)
        {
            return cf_QueryRankInfoReqHandler.CF_QueryRankInfoReq(callback);
        }

        /// <summary>
        /// Plain get and set over onQueryRankInfo.
        /// </summary>
        public OnQueryRankInfo OnQueryRankInfo { get { return onQueryRankInfo; } set { onQueryRankInfo = value; } }
    }
}
