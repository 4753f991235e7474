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
        private OnContinueCombat onContinueCombat;
        private OnClearContinueCombatCD onClearContinueCombatCD;
        private OnIC_ClientDisconnect onIC_ClientDisconnect;
        private OnRank onRank;
        private OnQueryArenaRank onQueryArenaRank;
        private OnArenaCombat onArenaCombat;
        private OnQueryPlayerInfo onQueryPlayerInfo;
        private OnQueryGradePoint onQueryGradePoint;
        private OnQueryStatisticReward onQueryStatisticReward;
        private OnGetStatisticReward onGetStatisticReward;
        private OnCombatTest onCombatTest;
        private OnAvatarMix onAvatarMix;
        
        /// <summary>
        /// Multi-combat result callbacks, one for each request or notify type in that feature.
        /// </summary>
        private OnMultiCombatQueryPlayerData onMultiCombatQueryPlayerData;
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
        
        // 世界BOSS回调
        private OnWorldBoss_Query onWorldBoss_Query;
        /// <summary>
        /// The remaining world-boss callbacks. They continue the group that starts above.
        /// </summary>
        private OnWorldBoss_StopAutoBattle onWorldBoss_StopAutoBattle;
        private OnWorldBoss_EnterView onWorldBoss_EnterView;
        private OnWorldBoss_LeaveView onWorldBoss_LeaveView;
        private OnWorldBoss_ViewBattleRank onWorldBoss_ViewBattleRank;
        private OnWorldBoss_ViewBattleNotify onWorldBoss_ViewBattleNotify;
        private OnWorldBoss_Excitation onWorldBoss_Excitation;
        private OnWorldBoss_Battle onWorldBoss_Battle;
        private OnWorldBoss_BattleResultNotify onWorldBoss_BattleResultNotify;
        private OnWorldBoss_ActivityNotify onWorldBoss_ActivityNotify;
        private OnWorldBoss_Respawn onWorldBoss_Respawn;
        private OnWorldBoss_EnterOrLeaveMainView onWorldBoss_EnterOrLeaveMainView;

        private OnQueryRankInfo onQueryRankInfo;
        private OnKongMingLampQuery onKongMingLampQuery;
        private OnKongMingLampAnswer onKongMingLampAnswer;
        private OnKongMingLampFetch onKongMingLampFetch;
        private OnConfigChangedFS onConfigChangedFS;
        private OnStoneAttach onStoneAttach;
        private OnStoneRemoveQueryPreview onStoneRemoveQueryPreview;
        private OnStoneRemove onStoneRemove;
        private OnSpiritChange onSpiritChange;
        private OnSpiritEat onSpiritEat;
        private OnConfigChangedIgnore onConfigChangedIgnore;

        /// <summary>
        /// These handlers are public fields, unlike most handlers in this class, so other code can
        /// read or replace them directly.
        /// </summary>
        public CG_GetFixedTimeActivityRewardReqHandler cg_GetFixedTimeActivityRewardReqHandler;
        public CG_SignInContinueActivityReqHandler cg_SignInContinueActivityReqHandler;
        public GC_SyncSignInContinueActivityCount gc_SyncSignInContinueActivityCount;
        public CG_DrawLotteryReqHandler cg_DrawLotteryReqHandler;
        public CF_QueryTreasureBowlInfoReqHandler cf_QueryTreasureBowlInfoReqHandler;
        public CF_PayAndGetRealMoneyReqHandler cf_PayAndGetRealMoneyReqHandler;
        public CG_PickStartServerRewardReqHandler cg_PickStartServerRewardReqHandler;
        public CG_GetLotteryListHandler cg_GetLotteryListHandler;
        public CG_CycleQueryInfoReqHandler cg_CycleQueryInfoReqHandler;
        public CG_CycleRandomAndMoveReqHandler cg_CycleRandomAndMoveReqHandler;
        public CG_SinglePurchasePickReqHandler cg_SinglePurchasePickReqHandler;
        public CG_SinglePurchaseQueryReqHandler cg_SinglePurchaseQueryReqHandler;
        public GC_SinglePurchaseCanPickNotifyHandler gc_SinglePurchaseCanPickNotifyHandler;
        public CG_MonthCardPickRewardReqHandler cg_MonthCardPickRewardReqHandler;
        public CG_QueryJiangHuWelfareDataReqHandler cg_QueryJiangHuWelfareDataReqHandler;
        public CG_GetJiangHuWelfareReqHandler cg_GetJiangHuWelfareReqHandler;
        /// <summary>
        /// This one is private, so unlike the public handlers around it, outside code cannot reach
        /// it.
        /// </summary>
        private CG_LotteryAccumulatePickReqHandler cg_LotteryAccumulatePickReqHandler;
        public CG_GetTaobaoListHandler cg_GetTaobaoListHandler;
        public CG_DrawTaobaoReqHandler cg_DrawTaobaoReqHandler;
        public CG_TaobaoAccumulatePickReqHandler cg_TaobaoAccumulatePickReqHandler;

        private OnLotteryAccumulatePick onLotteryAccumulatePick;
        private OnQueryJiangHuWelfareInfo onQueryJiangHuWelfareInfo;
        private OnGetJiangHuWelfare onGetJiangHuWelfare;
        private OnMonthCardPick onMonthCardPick;
        private OnSinglePurchaseQuery onSinglePurchaseQuery;
        private OnSinglePurchasePick onSinglePurchasePick;
        private OnSinglePurchaseCanPickNotify onSinglePurchaseCanPickNotify;
        private OnCycleQueryInfo onCycleQueryInfo;
        private OnCycleRandomAndMove onCycleRandomAndMove;
        private OnGetLotteryList onGetLotteryList;
        private OnQueryTreasureBowlInfo onQueryTreasureBowlInfo;
        private OnPayAndGetRealMoney onPayAndGetRealMoney;
        private OnGetFixedTimeActivityReward onGetFixedTimeActivityReward;
        private OnSignInContinueActivity onSignInContinueActivity;
        private OnSyncSignInContinueActivityCount onSyncSignInContinueActivityCount;
        private OnDrawLottery onDrawLottery;
        private OnPickStartServerReward onPickStartServerReward;
        private OnGetTaobaoList onGetTaobaoList;
        private OnDrawTaobao onDrawTaobao;
        private OnTaobaoAccumulatePick onTaobaoAccumulatePick;

        private CG_TavernQueryReqHandler cg_TavernQueryReqHandler;
        private CG_TavernBuyReqHandler cg_TavernBuyReqHandler;

        private OnTavernQuery onTavernQuery;
        private OnTavernBuy onTavernBuy;

        private CG_EquipDismantlingReqHandler cg_EquipDismantlingReqHandler;
        private CG_EquipQueryDismantlingResultReqHandler cg_EquipQueryDismantlingResultReqHandler;
        private CG_AvatarReviveReqHandler cg_AvatarReviveReqHandler;
        private CG_AvatarQueryReviveResultReqHandler cg_AvatarQueryReviveResultReqHandler;

        private OnEquipDismantling onEquipDismantling;
        private OnEquipQueryDismantlingResult onEquipQueryDismantlingResult;
        private OnAvatarRevive onAvatarRevive;
        private OnAvatarQueryReviveResult onAvatarQueryReviveResult;

        private CG_QueryFeedBackMessageListReqHandler cg_QueryFeedBackMessageListReqHandler;
        private GC_FeedBackSyncHandler gc_FeedBackSyncHandler;
        private OnFeedBackMessageListQuery onFeedBackMessageListQuery;
        private OnFeedBackSync onFeedBackSync;

        private CG_ConfigChangedNotifyReqHandler cg_ConfigChangedNotifyReqHandler;

        private OnConfigChangedGS onConfigChangedGS;
        private CG_ChatReqHandler cg_ChatReqHandler;
        private CF_QueryPrivateMessageListReqHandler cf_QueryPrivateMessageListReqHandler;
        private SyncWorldChatAndFlowMessagesHandler syncWorldChatAndFlowMessagesHandler;

        private OnChat onChat;
        private OnQueryPrivateMessageList onQueryPrivateMessageList;
        private OnSyncWorldChatAndFlowMessages onSyncWorldChatAndFlowMessages;
        private CG_GetFacebookRewardReqHandler cg_GetFacebookRewardReqHandler;

        private OnFacebookReward onFacebookReward;
        private ReturnExceptionCallbackHandler returnExceptionCallbackHandler;

        private OnReturnExceptionCallback onReturnExceptionCallback;
        private CF_DeleteEmailReqHandler cf_DeleteEmailReqHandler;
        private CF_GetAttachmentsReqHandler cf_GetAttachmentsReqHandler;
        private CF_QueryEmailListInfoReqHandler cf_QueryEmailListInfoReqHandler;
        private CF_QuerySingleEmailListInfoReqHandler cf_QuerySingleEmailListInfoReqHandler;
        private SyncNewEmailCount syncNewEmailCount;

        private OnDeleteEmail onDeleteEmail;
        private OnGetAttachments onGetAttachments;
        private OnQueryEmailListInfo onQueryEmailListInfo;
        private OnSyncNewEmailCount onSyncNewEmailCount;
        private OnQuerySingleEmailListInfo onQuerySingleEmailListInfo;

        private CG_UcVipPickRewardReqHandler cg_UcVipPickRewardReqHandler;

        private OnUcVipPickReward onUcVipPickReward;

        private CF_AddFriendReqHandler cf_AddFriendReqHandler;
        private CF_AnswerFriendReqHandler cf_AnswerFriendReqHandler;
        private CF_DelFriendReqHandler cf_DelFriendReqHandler;
        private CF_InviteFriendReqHandler cf_InviteFriendReqHandler;
        private CF_QueryInitFriendReqHandler cf_QueryInitFriendReqHandler;
        private CF_RandomFriendReqHandler cf_RandomFriendReqHandler;
        private CF_ReceiveInviteFriendReqHandler cf_ReceiveInviteFriendReqHandler;
        private CF_RemoveFriendReqHandler cf_RemoveFriendReqHandler;
        private CF_ReceiveRefuseFriendReqHandler cf_ReceiveRefuseFriendReqHandler;

        private OnAddFriend onAddFriend;
        private OnAnswerFriend onAnswerFriend;
        private OnDelFriend onDelFriend;
        private OnInviteFriend onInviteFriend;
        private OnQueryInitFriend onQueryInitFriend;
        private OnRandomFriend onRandomFriend;
        private OnReceiveInviteFriend onReceiveInviteFriend;
        private OnRemoveFriend onRemoveFriend;
        private OnReceiveRefuseFriend onReceiveRefuseFriend;

        private CF_MineQueryReqHandler cf_MineQueryReqHandler;
        private CF_MineRobReqHandler cf_MineRobReqHandler;
        private CF_MineChangeAssistFriendReqHandler cf_MineChangeAssistFriendReqHandler;
        private CF_MineFetchGameMoneyReqHandler cf_MineFetchGameMoneyReqHandler;

        private OnMineQuery onMineQuery;
        private OnMineRob onMineRob;
        private OnMineChangeAssisFriend onMineChangeAssisFriend;
        private OnMineFetchGameMoney onMineFetchGameMoney;
        private CG_AvatarChangeNameReqHandler cg_AvatarChangeNameReqHandler;
        private CG_AvatarRecoverNameReqHandler cg_AvatarRecoverNameReqHandler;

        private OnAvatarChangeName onAvatarChangeName;
        private OnAvatarRecoverName onAvatarRecoverName;

        private CG_SkillChangeReqHandler cg_SkillChangeReqHandler;
        private CG_SkillEatReqHandler cg_SkillEatReqHandler;

        private OnSkillChange onSkillChange;
        private OnSkillEat onSkillEat;

        private CG_SettingExchangeRewardReqHandler cg_SettingExchangeRewardReqHandler;
        private CG_SettingFeedbackReqHandler cg_SettingFeedbackReqHandler;

        private OnSettingExchangeReward onSettingExchangeReward;
        private OnSettingFeedback onSettingFeedback;

        private CG_EquipBreakthoughtReqHandler cg_EquipBreakthoughtReqHandler;
        private CG_EquipChangeReqHandler cg_EquipChangeReqHandler;
        private CG_EquipStrengthenReqHandler cg_EquipStrengthenReqHandler;
        private CG_EquipMixReqHandler cg_EquipMixReqHandler;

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
            return cg_SignInReqHandler.CG_SignInReq(callback, signType);
        }

        /// <summary>
        /// These guild callbacks are public settable properties that outside code assigns directly.
        /// The guild callbacks further down are private fields, so only this class can set those.
        /// </summary>
        public OnGuildCampionQueryAllocPlayerListRes OnGuildCampionQueryAllocPlayerListRes { get; set; }
        public OnGuildCampionResetRes OnGuildCampionResetRes { get; set; }
        public OnGuildCampionQueryZoneInfoRes OnGuildCampionQueryZoneInfoRes { get; set; }
        public OnGuildCampionQueryRankInfoRes OnGuildCampionQueryRankInfoRes { get; set; }
        public OnGuildCampionQueryInfoRes OnGuildCampionQueryInfoRes { get; set; }
        public OnGuildCampionQueryDungeonInfoRes OnGuildCampionQueryDungeonInfoRes { get; set; }
        public OnGuildCampionQueryDepotRes OnGuildCampionQueryDepotRes { get; set; }
        public OnGuildCampionQueryDepotRecordsRes OnGuildCampionQueryDepotRecordsRes { get; set; }
        public OnGuildCampionCombatRes OnGuildCampionCombatRes { get; set; }
        public OnGuildCampionAllocRes OnGuildCampionAllocRes { get; set; }
        public OnGuildWarResultNotifyRes OnGuildWarResultNotifyRes { get; set; }
        public OnGuildNewsNotifyRes OnGuildNewsNotifyRes { get; set; }
        public OnGuildOccupyDefendPosResultNotifyRes OnGuildOccupyDefendPosResultNotifyRes { get; set; }
        public OnGuildTaskRefreshNotifyRes OnGuildTaskRefreshNotifyRes { get; set; }
        public OnGuildBuildingLevelUpNotifyRes OnGuildBuildingLevelUpNotifyRes { get; set; }
        public OnGuildOccupyDefendPosRes OnGuildOccupyDefendPosRes { get; set; }
        public OnGuildQueryCombatListRes OnGuildQueryCombatListRes { get; set; }
        public OnGuildQueryDefendInfosRes OnGuildQueryDefendInfosRes { get; set; }
        public OnGuildRaiseAttackRes OnGuildRaiseAttackRes { get; set; }

        /// <summary>
        /// Private guild callbacks. Each is null until code inside this class assigns it.
        /// </summary>
        private OnGuildSetDefenderRes onGuildSetDefenderRes;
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

        private OnGuildCreateRes onGuildCreateRes;
        private OnGuildInviteRes onGuildInviteRes;
        private OnGuildQueryGuildListRes onGuildQueryGuildListRes;
        private OnGuildQueryMyGuildRes onGuildQueryMyGuildRes;
        private OnGuildQueryRankListRes onGuildQueryRankListRes;
        private OnGuildQuitRes onGuildQuitRes;
        private OnGuildReviewApplyRes onGuildReviewApplyRes;
        private OnGuildReviewInviteRes onGuildReviewInviteRes;
        private OnGuildGuildPlayerInfoNotifyRes onGuildGuildPlayerInfoNotifyRes;
        private OnGuildFlexibleInfoNotifyRes onGuildFlexibleInfoNotifyRes;
        private OnGuildQueryGuildRecordRes onGuildQueryGuildRecordRes;
        private OnGuildQueryAttackDefendPositionInfoRes onGuildQueryAttackDefendPositionInfoRes;

        private OnGuildRaiseKickMaster onGuildRaiseKickMaster;
        private OnGuildChooseKickMaster onGuildChooseKickMaster;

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
        private FC_GuildFlexibleInfoNotifyHandler fc_GuildFlexibleInfoNotifyHandler;
        private FC_GuildPlayerInfoNotifyHandler fc_GuildPlayerInfoNotifyHandler;
        private CF_GuildQueryGuildRecordHandler cf_GuildQueryGuildRecordHandler;
        private CF_GuildOccupyDefendPosReqHandler cf_GuildOccupyDefendPosReqHandler;
        private CF_GuildQueryCombatListReqHandler cf_GuildQueryCombatListReqHandler;
        private CF_GuildQueryDefendInfosReqHandler cf_GuildQueryDefendInfosReqHandler;
        private CF_GuildRaiseAttackReqHandler cf_GuildRaiseAttackReqHandler;
        private CF_GuildSetDefenderReqHandler cf_GuildSetDefenderReqHandler;
        private CF_GuildSetInvinceTimeReqHandler cf_GuildSetInvinceTimeReqHandler;
        private FC_GuildNewsNotifyHandler fc_GuildNewsNotifyHandler;
        private FC_GuildBuildingLevelUpNotifyHandler fc_GuildBuildingLevelUpNotifyHandler;
        private FC_GuildOccupyDefendPosResultNotifyHandler fc_GuildOccupyDefendPosResultNotifyHandler;
        private FC_GuildTaskRefreshNotifyHandler fc_GuildTaskRefreshNotifyHandler;
        private FC_GuildWarResultNotifyHandler fc_GuildWarResultNotifyHandler;
        private CF_GuildQueryAttackDefendPositionInfoReqHandler cf_GuildQueryAttackDefendPositionInfoReqHandler;
        private CF_GuildRaiseKickMasterHandler cf_GuildRaiseKickMasterHandler;
        private CF_GuildChooseKickMasterHandler cf_GuildChooseKickMasterHandler;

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



        /// <summary>
        /// Handlers for account creation, manifest, login, quick login, password reset, binding,
        /// activity code and area list. All are null until their Init code assigns them.
        /// </summary>
        private CA_CreateAccountReqHandler ca_CreateAccountReqHandler;
        private CA_QueryManifestReqHandler ca_QueryManifestReqHandler;
        private CA_LoginReqHandler ca_LoginReqHandler;
        private CA_QuickLoginReqHandler ca_QuickLoginReqHandler;
        private CA_ResetPasswordReqHandler ca_ResetPasswordReqHandler;
        private CA_BindAccountReqHandler ca_BindAccountReqHandler;
        private CA_AuthActivityCodeReqHandler ca_AuthActivityCodeReqHandler;
        private CA_QueryAreaListReqHandler ca_QueryAreaListReqHandler;

        private CG_GiveFiveStarsEvaluateReqHandler cg_GiveFiveStarsEvaluateReqHandler;
        private CG_QueryInitInfoReqHandler cg_QueryInitInfoReqHandler;
        private CG_TrainAvatarReqHandler cg_TrainAvatarReqHandler;
        private CG_SaveTrainedAvatarReqHandler cg_SaveTrainedAvatarReqHandler;
        private CG_UnsaveTrainedAvatarReqHandler cg_UnsaveTrainedAvatarReqHandler;
        private CG_EatAvatarReqHandler cg_EatAvatarReqHandler;
        private CG_BreakthoughtAvatarReqHandler cg_BreakthoughtAvatarReqHandler;
        
        private CG_AvatarChangeReqHandler cg_AvatarChangeReqHandler;
        private CG_CheerAvatarChangeReqHandler cg_CheerAvatarChangeReqHandler;
        private CG_CheerPositionActiveReqHandler cg_CheerPositionActiveReqHandler;
        private CG_CheerPositionStrengthenReqHandler cg_CheerPositionStrengthenReqHandler;
        private CG_SellItemReqHandler cg_SellItemReqHandler;
        private CG_ConsumeItemReqHandler cg_ConsumeItemReqHandler;
        private CG_BuyGoodsReqHandler cg_BuyGoodsReqHandler;
        private CG_QueryGoodsListReqHandler cg_QueryGoodsListReqHandler;
        private CG_QueryDungeonListReqHandler cg_QueryDungeonListReqHandler;
        private CG_CombatReqHandler cg_CombatReqHandler;
        private CG_QueryLastCombatReqHandler cg_QueryLastCombatReqHandler;
        private CG_CompleteShowingReqHandler cg_CompleteShowingReqHandler;
        /// <summary>
        /// The shared transmitter that request handlers take when they are built, as Init_Sign
        /// shows. Assign it before any Init method runs, or those handlers hold null.
        /// </summary>
        private Transmitter transmitter;
        private CG_AvatarChangeSkillAndEquipHandler cg_AvatarChangeSkillAndEquipHandler;
        private CG_SendNotificationTokenHandler cg_sendNotificationTokenHandler;
        private CG_ChangePositionsHandler cg_ChangePositionsHandler;
        private CG_ExchangeReqHandler cg_ExchangeReqHandler;
        private CG_QueryExchangeListReqHandler cg_QueryExchangeListReqHandler;
        private CG_FirstGetRewardReqHandler cg_FirstGetShopReqHandler;
        private CG_QueryFirstGetListReqHandler cg_QueryFirstGetListReqHandler;
        private CG_BuyAndUseReqHandler cg_BuyAndUseReqHandler;

        private CG_LevelRewardGetRewardReqHandler cg_LevelRewardGetRewardReqHandler;
        private CG_QueryLevelRewardReqHandler cg_QueryLevelRewardReqHandler;

        private CG_SetZoneStatusReqHandler cg_SetZoneStatusReqHandler;
        private CG_SetDungeonStatusReqHandler cg_SetDungeonStatusReqHandler;
        private CG_SetDungeonDialogStateReqHandler cg_SetDungeonDialogStateReqHandler;
        private CG_ResetDungeonCompleteTimesReqHandler cg_ResetDungeonCompleteTimesReqHandler;
        private CG_DungeonGetRewardReqHandler cg_DungeonGetRewardReqHandler;
        private CA_AddNotificationTokenReqHandler ca_AddNotificationTokenReqHandler;
        private CG_GetAuthCodeReqHandler cg_GetAuthCodeReqHandler;

        private CG_ResetPlayerInfoReqHandler cg_ResetPlayerInfoReqHandler;
        private CG_ContinueCombatReqHandler cg_ContinueCombatReqHandler;
        private CG_ClearContinueCombatCDReqHandler cg_ClearContinueCombatCDReqHandler;
        private CG_AvatarMixReqHandler cg_AvatarMixReqHandler;
        private CI_AuthTokenReqHandler ci_AuthTokenReqHandler;
        /// <summary>
        /// The field name and its type name differ. Search for both when tracing disconnect
        /// handling.
        /// </summary>
        private IC_Disconnect iC_ClientDisconnectNotifyHandler;
        private CF_RankReqHandler cf_RankReqHandler;

        private CF_QueryArenaRankReqHandler cf_QueryArenaRankReqHandler;
        private CF_ArenaCombatReqHandler cf_ArenaCombatReqHandler;
        private CF_QueryPlayerInfoReqHandler cf_QueryPlayerInfoReqHandler;
        private CG_KongMingLampQueryReqHandler cg_KongmingLampQueryReqHandler;
        private CG_KongMingLampAnswerReqHandler cg_KongMingLampAnswerReqHandler;
        private CG_KongMingLampFetchReqHandler cg_KongMingLampFetchReqHandler;
        private CF_ConfigChangedNotifyReqHandler cf_ConfigChangedNotifyReqHandler;

        private CG_StoneAttachReqHandler cg_StoneAttachReqHandler;
        private CG_StoneRemoveQueryPreviewReqHandler cg_StoneRemoveQueryPreviewReqHandler;
        private CG_StoneRemoveReqHandler cg_StoneRemoveReqHandler;
        private CG_SpiritChangeReqHandler cg_SpiritChangeReqHandler;
        private CG_SpiritEatReqHandler cg_SpiritEatReqHandler;
        private CG_ConfigChangedIgnoreReqHandler cg_ConfigChangedIgnoreReqHandler;

        private CG_QueryQuestInfoReqHandler cg_queryQuestInfoReqHandler;
        private CG_PickQuestRewardReqHandler cg_pickQuestRewardReqHandler;
        private SyncQuestInfo syncQuestInfo;

        private OnQueryQuestInfo onQueryQuestInfo;
        private OnPickQuestReward onPickQuestReward;
        private OnSyncQuestInfo onSyncQuestInfo;

        private CG_GetLevelUpRewardHandler cg_GetLevelUpRewardHandler;

        private OnGetLevelUpReward onGetLevelUpReward;
        public CG_InvitationCodeQueryReqHandler cg_InvitationCodeQueryReqHandler;
        private OnQueryInviteCodeInfoRes onQueryInviteCodeInfoRes;
        private CG_PickInviteCodeRewardReqHandler cg_PickInviteCodeRewardReqHandler;
        private OnPickInviteCodeRewardRes onPickInviteCodeRewardRes;

        private CG_GetTutorialAvatarAndSetPlayerNameReqHandler cg_GetTutorialAvatarAndSetPlayerNameReqHandler;
        private CG_CompleteTutorialReqHandler cg_CompleteTutorialReqHandler;
        private CF_FetchRandomPlayerNamesReqHandler cf_FetchRandomPlayerNamesReqHandler;

        private OnCompleteTutorial onCompleteTutorial;
        private OnGetTutorialAvatarAndSetPlayerName onGetTutorialAvatarAndSetPlayerName;
        private OnNoviceCombat onNoviceCombat;
        private OnFetchRandomPlayerNames onFetchRandomPlayerNames;

        private CG_QueryGoodsConfigReqHandler cg_QueryGoodsConfigReqHandler;

        private OnQueryGoodsConfig onQueryGoodsConfig;

        private CG_RageDrawLotteryReqHandler cg_RageDrawLotteryReqHandler;
        private CG_RageGetCollectionRewardReqHandler cg_RageGetCollectionRewardReqHandler;
        private CG_RageAvatarStarExchangeReqHandler cg_RageAvatarStarExchangeReqHandler;
        private CG_RageShopQueryReqHandler cg_RageShopQueryReqHandler;
        private CG_RageShopBuyReqHandler cg_RageShopBuyReqHandler;
        private CG_RageMergeReqHandler cg_RageMergeReqHandler;
        private CG_QueryRageTreasureBowlReqHandler cg_QueryRageTreasuryBowlReqHandler;
        private CG_RageQueryCollectionReqHandler cg_RageQueryCollectionReqHandler;
        private CG_RageQueryLotteryReqHandler cg_RageQueryLotteryReqHandler;
        private CG_RageAvatarStarQueryReqHandler cg_RageAvatarStarQueryReqHandler;
        private CG_RageMergeQueryReqHandler cg_RageMergeQueryReqHandler;
        private CG_RageTreasureBowlPickReqHandler cg_RageTreasureBowlPickReqHandler;

        private CG_QueryHandBookReqHandler cg_QueryHandBookReqHandler;

        private OnQueryHandBook onQueryHandBook;

        private CG_ChangeMeridianReqHandler cg_ChangeMeridianReqHandler;
        private CG_SaveMeridianReqHandler cg_SaveMeridianReqHandler;

        private OnChangeMeridian onChangeMeridian;
        private OnSaveMeridian onSaveMeridian;

        private CG_ContinueQueryReqHandler cg_ContinueQueryReqHandler;
        private CG_DoContinueReqHandler cg_DoContinueReqHandler;
        private CG_RestartContinueReqHandler cg_RestartContinueReqHandler;

        private OnQueryContinueUpdate onQueryContinueUpdate;
        private OnDoContinue onDoContinue;
        private OnRestartContinue onRestartContinue;

        private CG_RefundCombatReqHandler cg_RefundCombatReqHandler;

        private CF_QueryInitRobInfoReqHandler cf_QueryInitRobInfoReqHandler;
        private CF_RobSelectSkillReqHandler cf_RobSelectSkillReqHandler;
        private CF_RobReqHandler cf_RobReqHandler;
        private CF_MixSkillReqHandler cf_MixSkillReqHandler;
        private CF_RobNotifyHandler cf_RobNotifyHandler;
        private CF_SkillOneKeyMixReqHandler cf_SkillOneKeyMixReqHandler;

        private OnSkillOneKeyMix onSkillOneKeyMix;

        private OnQueryInitRobInfo onQueryInitRobInfo;
        private OnRobSelectSkill onRobSelectSkill;
        private OnRob onRob;
        private OnMixSkill onMixSkill;
        private OnRobNotify onRobNotify;

        private CF_QueryPlayerNameReqHandler cf_QueryPlayerNameReqHandler;
        private CF_QueryPlayerAvatarReqHandler cf_QueryPlayerAvatarReqHandler;

        private OnQueryPlayerName onQueryPlayerName;
        private OnQueryPlayerAvatar onQueryPlayerAvatar;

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

        private CG_PVEGamingOneKeySweepChooseLevelReqHandler cg_PVEGamingOneKeySweepChooseLevelReqHandler;
        private CG_PVEGamingOneKeySweepAttributeDetailReqHandler cg_PVEGamingOneKeySweepAttributeDetailReqHandler;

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

        private CG_NoticeReqHandler cg_NoticeReqHandler;
        private CG_ImgNoticeCheckReqHandler cg_ImgNoticeCheckReqHandler;

        private OnNotice onNotice;
        private OnImgNoticeCheck onImgNoticeCheck;

        private CG_IntegrationWelfarePickHandler cg_IntegrationWelfarePickHandler;

        private OnIntegrationWelfarePick onIntegrationWelfarePick;

        private CG_MysteryShopBuyReqHandler cg_MysteryShopBuyReqHandler;
        private CG_MysteryShopChangeReqHandler cg_MysteryShopChangeReqHandler;
        private CG_MysteryShopQueryReqHandler cg_MysteryShopQueryReqHandler;

        private OnMysteryShopBuy onMysteryShopBuy;
        private OnMysteryShopChange onMysteryShopChange;
        private OnMysteryShopQuery onMysteryShopQuery;

        private CG_QueryRageAchievementInfoReqHandler cg_QueryRageAchievementInfoReqHandler;

        private OnQueryRageAchievementInfo onQueryRageAchievementInfo;

        private CF_BuyConsignmentReqHandler cf_BuyConsignmentReqHandler;
        private CF_ConsignmentReqHandler cf_ConsignmentReqHandler;
        private CF_DownshelfReqHandler cf_DownshelfReqHandler;
        private CF_QueryConsignmentListReqHandler cf_QueryConsignmentListReqHandler;
        private CF_QuerySelfConsignmentReqHandler cf_QuerySelfConsignmentReqHandler;

        private CF_QueryAvatarListReqHandler cf_QueryAvatarListReqHandler;
        
        private OnQueryAvatarList onQueryAvatarList;
        
        private OnBuyConsignment onBuyConsignment;
        private OnConsignment onConsignment;
        private OnDownshelf onDownshelf;
        private OnQueryConsignmentList onQueryConsignmentList;
        private OnQuerySelfConsignment onQuerySelfConsignment;

        private CG_ChangeNameReqHandler cg_ChangeNameReqHandler;

        private OnChangeName onChangeName;
        
        private CG_ApplePurchaseReqHandler cg_ApplePurchaseReqHandler;

        private OnApplePurchase onApplePurchase;

        private CF_SixDoorsQueryReqHandler cf_SixDoorsQueryReqHandler;
        private CF_SixDoorsFetchRewardReqHandler cf_SixDoorsFetchRewardReqHandler;
        private CF_SixDoorsQueryRankReqHandler cf_SixDoorsQueryRankReqHandler;
        private CF_SixDoorsLeaveReqHandler cf_SixDoorsLeaveReqHandler;
        private FC_SixDoorsSyncHandler fc_SixDoorsSyncHandler;
        private FC_SixDoorsTimesSyncHandler fc_SixDoorsTimesSyncHandler;

        private OnSixDoorsQuery onSixDoorsQuery;
        private OnSixDoorsFetchReward onSixDoorsFetchReward;
        private OnSixDoorsQueryRank onSixDoorsQueryRank;
        private OnSixDoorsLeave onSixDoorsLeave;
        private OnSixDoorsSync onSixDoorsSync;
        private OnSixDoorsTimesSync onSixDoorsTimesSync;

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

        private IConnection connection;
        private NetStatus status;
        private OnISConnected onISConnected;
        private bool pollingMode;
        private bool syncMessageMode;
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

        private CF_QueryStatisticRewardReqHandler cf_QueryStatisticRewardReqHandler;

        private CF_GetStatisticRewardReqHandler cf_GetStatisticRewardReqHandler;

        private CF_WorldBoss_QueryReqHandler cf_WorldBoss_QueryReqHandler;
        private CF_WorldBoss_StopAutoBattleReqHandler cf_WorldBoss_StopAutoBattleReqHandler;
        private CF_WorldBoss_EnterViewReqHandler cf_WorldBoss_EnterViewReqHandler;
        private CF_WorldBoss_LeaveViewReqHandler cf_WorldBoss_LeaveViewReqHandler;
        private CF_WorldBoss_ViewBattleRankReqHandler cf_WorldBoss_ViewBattleRankReqHandler;
        private CF_WorldBoss_ViewBattleReqHandler cf_WorldBoss_ViewBattleReqHandler;
        private CF_WorldBoss_ExcitationReqHandler cf_WorldBoss_ExcitationReqHandler;
        private CF_WorldBoss_BattleReqHandler cf_WorldBoss_BattleReqHandler;
        private CF_WorldBoss_BattleResultReqHandler cf_WorldBoss_BattleResultReqHandler;
        private CF_WorldBoss_RespawnReqHandler cf_WorldBoss_RespawnReqHandler;
        private CF_WorldBoss_ActivityNotifyReqHandler cf_WorldBoss_ActivityNotifyReqHandler;
        private CF_WorldBoss_EnterOrLeaveMainViewReqHandler cf_WorldBoss_EnterOrLeaveMainViewReqHandler;

        private CF_QueryRankInfoReqHandler cf_QueryRankInfoReqHandler;
    }
}
