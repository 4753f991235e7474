/*
 * Declares the delegate types that client code assigns to receive server replies and pushed
 * updates for friends, purchases, avatars, equipment, combat, mail, activities and guilds. Most
 * take an int callback and an int result, followed by the payload of the operation, which is very
 * often a CostAndRewardAndSync. The two ints are not in the same order everywhere, so each handler
 * must follow the parameter order of its own delegate. A few delegates carry no callback, or only
 * a result, so they cannot be matched to a request by its callback value. The helper interfaces
 * expose these types as properties, for example the tutorial handlers.
 */
using System;
using System.Collections.Generic;
using WeldaNix;
using WeldaNix.Network;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
	/// 接口类的回调声明定义
	#region delegate IClientHelper
	public delegate void OnAddFriend(PlayerRecord playerRecord);
	/// <summary>
	/// Result comes before callback here, the reverse of OnBuyGoods below, so a handler must take
	/// them in this order; isYes is an int, not a bool.
	/// </summary>
	public delegate void OnAnswerFriend(int result,int callback,int activePlayerId,String activePlayerName,long passiveEmailId,int isYes);
	/// <summary>
	/// Callback comes first, and the bought Goods is reported together with the
	/// CostAndRewardAndSync of the purchase.
	/// </summary>
	public delegate void OnBuyGoods(int callback,int result,Goods good,CostAndRewardAndSync costAndRewardAndSync);
	/// <summary>
	/// Delivers the commodity id and count, the string transactionIdentifier, several money totals
	/// as ints, the VIP level and a OneMonthCardMiniInfo in a single call.
	/// </summary>
	public delegate void OnApplePurchase(int callback,int result,int commodityID,int commodityCount,String transactionIdentifier,int realMoneyDelta,int totalConsumedRMB,int vipLevel,int remainingRMB,OneMonthCardMiniInfo miniInfo);
	/// <summary>
	/// Result comes first, as in OnAnswerFriend, and the ChatMessage arrives with its
	/// CostAndRewardAndSync.
	/// </summary>
	public delegate void OnChat(int result, int callback, ChatMessage chatMessage, CostAndRewardAndSync costAndRewardAndSync);
	/// <summary>
	/// Takes only the removed player's id, with no callback or result, so it cannot be tied to a
	/// specific request.
	/// </summary>
	public delegate void OnDelFriend(int delPlayerId);
	/// <summary>
	/// Has the same parameter list as OnBuyGoods, so one handler method fits both; a delegate
	/// instance of one type still cannot be stored in a property of the other without wrapping.
	/// </summary>
	public delegate void OnBuyAndUse(int callback,int result,Goods good,CostAndRewardAndSync costAndRewardAndSync);
	public delegate void OnCheerAvatarChange(int callback,int result,int cheerPosition,String oldAvatarGuid,String newAvatarGuid);
	public delegate void OnCheerPositionActive(int callback,int result, int cheerPosition, CostAndRewardAndSync costAndRewardAndSync);
	public delegate void OnCheerPositionStrengthen(int result, int callback, bool isCrit,StrengthenData strengthenData,CostAndRewardAndSync costAndRewardAndSync);
	/// <summary>
	/// Result comes first, and besides the combat outcome it passes the arena rank as an int.
	/// </summary>
	public delegate void OnArenaCombat(int result,int callback,CombatResultAndReward combatResultAndReward, int rank,CostAndRewardAndSync costAndRewardAndSync);
	/// <summary>
	/// Carries only the two status ints, with result first, as do OnBindAccount and
	/// OnCreateAccount.
	/// </summary>
	public delegate void OnAuthActivityCode(int result, int callback);
	public delegate void OnAvatarChange(int callback,int result,int battlePosition,String avatarOffGUID,String avatarOnGUID);
	public delegate void OnAvatarChangeName(int callback,int result,AvatarIdName	avatarIdName);
	public delegate void OnAvatarChangeSkillAndEquip(int callback,int result,String avatarAGUID,String avatarBGUID);
	public delegate void OnAvatarMix(int callback,int result,CostAndRewardAndSync costAndRewardAndSync);
	/// <summary>
	/// Returns a Consumable list without any CostAndRewardAndSync, unlike OnAvatarRevive;
	/// OnEquipQueryDismantlingResult has the same shape.
	/// </summary>
	public delegate void OnAvatarQueryReviveResult(int callback,int result,List<Consumable> consumables);
	public delegate void OnAvatarRecoverName(int callback, int result);
	public delegate void OnAvatarRevive(int callback,int result,CostAndRewardAndSync costAndRewardAndSync);
	public delegate void OnBindAccount(int result, int callback);
	/// <summary>
	/// Besides the avatar GUID and the new levels, reports whether it was a card breakthrough, the
	/// added attribute, and the total item and avatar costs.
	/// </summary>
	public delegate void OnBreakthoughtAvatar(int callback, int result, String avatarGUID,int breakThoughLevel,int geniusSkillLevel,bool isCardBreakThough, int addAttribute, CostAndRewardAndSync costAndRewardAndSync,int totalCostItem,int totalCostAvatar);
	/// <summary>
	/// Result comes first, and costs and avatars arrive as separate lists instead of a
	/// CostAndRewardAndSync.
	/// </summary>
	public delegate void OnBuyConsignment(int result, int callback, List<Cost> costs, List<Avatar> avatars);
	public delegate void OnChangeMeridian(int callback,int result,List<PropertyModifier>	newModifiers,CostAndRewardAndSync costAndRewardAndSync,int times);
	public delegate void OnChangeName(int result, int callback, CostAndRewardAndSync costAndRewardAndSync,string name);
	/// <summary>
	/// Reports the position info of both avatars and three lists of changed equipment, skills and
	/// spirits; Equipment and Skill are written with their full namespace.
	/// </summary>
	public delegate void OnChangePositions(int callback,int result,AvatarPosInfo firstAvatarInfo,
		AvatarPosInfo secondAvatarInfo,List<WeldaNix.ClientClass.Equipment> changedEquipments,List<WeldaNix.ClientClass.Skill> changedSkills,List<Spirit> changedSpirits);
	public delegate void OnClearContinueCombatCD(int callback,int result,CostAndRewardAndSync costAndRewardAndSync,long lastContinueCombatTime);
	public delegate void OnConsumeItem(int callback, int result, CostAndRewardAndSync costAndRewardAndSync);
	/// <summary>
	/// Callback comes first, then the combat outcome, the zone and dungeon ids, the dungeon type,
	/// zoneStatus and the Dungeon object, all in one call.
	/// </summary>
	public delegate void OnCombat(int callback, int result, CombatResultAndReward combatResultAndReward,int zoneId, int dungeonId, int dungeonType, CostAndRewardAndSync costAndRewardAndSync, int zoneStatus, Dungeon dungeon);
	public delegate void OnConsignment(int result, int callback, string guid, int remainConsignmentCount);
	public delegate void OnDownshelf(int result, int callback, string guid);
	public delegate void OnDungeonGetReward(int callback,int result,int zoneId, int dungeonDifficulty, CostAndRewardAndSync costAndRewardAndSync);
	/// <summary>
	/// Passes a list of CombatResultAndReward rather than a single one, plus the last
	/// continue-combat count and a long time value, as in OnClearContinueCombatCD.
	/// </summary>
	public delegate void OnContinueCombat(int callback, int result, List<CombatResultAndReward> rewards, CostAndRewardAndSync costAndRewardAndSync, int lastContinueCombatCount,long lastContinueCombatTime);
	/// <summary>
	/// Of the three config-changed delegates, only this one has a callback; the FS and GS variants
	/// pass just a result.
	/// </summary>
	public delegate void OnConfigChangedIgnore(int result, int callback);
	public delegate void OnConfigChangedFS(int result);
	public delegate void OnConfigChangedGS(int result);
	public delegate void OnCreateAccount(int result, int callback);
	public delegate void OnDeleteEmail(int callback,int result);
	/// <summary>
	/// Uses the same order as OnDrawTaobao below: rewards first, then activity info, then the int
	/// rewardIndex.
	/// </summary>
	public delegate void OnDrawLottery(int callback,int result,CostAndRewardAndSync costAndRewardAndSync,ActivityDrawLotteryInfo lotteryInfo, int rewardIndex);
	public delegate void OnDrawTaobao(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, ActivityDrawTaobaoInfo taobaoInfo, int rewardIndex);
	public delegate void OnDoContinue(int callback, int result, int status,CostAndRewardAndSync costAndRewardAndSync);
	public delegate void OnEatAvatar(int callback,int result,String avatarGUID, LevelAttrib levelAttrib,int attributePoint, CostAndRewardAndSync costAndRewardAndSync);
	/// <summary>
	/// destroyType is a bool, and the total item and equipment costs are reported as separate ints.
	/// </summary>
	public delegate void OnEquipBreakthought(int callback, int result, String equipGUID, bool destroyType, int breakthroughLevel, CostAndRewardAndSync costAndRewardAndSync, int totalCostItem, int totalCostEquipment);
	/// <summary>
	/// Passes four string GUIDs in this order: chief avatar, new equipment, other avatar, old
	/// equipment.
	/// </summary>
	public delegate void OnEquipChange(int callback,int result,String cheifAvatarGUID,String newEquipGUID,String otherAvatarGUID,String oldEquipGUID);
	public delegate void OnEquipDismantling(int callback,int result,CostAndRewardAndSync costAndRewardAndSync);
	public delegate void OnEquipMix(int callback,int result,CostAndRewardAndSync costAndRewardAndSync);
	public delegate void OnEquipQueryDismantlingResult(int callback,int result,List<Consumable> consumables);
	public delegate void OnEquipStrengthen(int callback, int result, String equipGUID, CostAndRewardAndSync costAndRewardAndSync,int levelAfter, int critCount);
	public delegate void OnExchange(int callback, int result, int exchangeId, long nextOpenTime, CostAndRewardAndSync costAndRewardAndSync);
	public delegate void OnFacebookReward(int result,int callback,FacebookInfo facebookInfo,CostAndRewardAndSync costAndRewardAndSync);
	public delegate void OnFeedBackMessageListQuery(int callback, int result, List<FeedBackInfo> feedBackInfos);
	/// <summary>
	/// Takes only a FeedBackMiniInfo, with no callback or result.
	/// </summary>
	public delegate void OnFeedBackSync(FeedBackMiniInfo feedBackMiniInfo);
	/// <summary>
	/// Names arrive as a string list; IClientHelper_Tutorial exposes a property of this type.
	/// </summary>
	public delegate void OnFetchRandomPlayerNames(int callback, int result, List<String> playerNames);
	public delegate void OnFirstGetReward(int callback, int result,int firstGetId,int remainCount, CostAndRewardAndSync costAndRewardAndSync);
	/// <summary>
	/// Identifies the mail by a long emailId, while OnDeleteEmail reports only the two status ints.
	/// </summary>
	public delegate void OnGetAttachments(int callback,int result,long emailId,CostAndRewardAndSync costAndRewardAndSync);
	public delegate void OnGetAuthCode(int callback,int result,String authCode);
	public delegate void OnGetFixedTimeActivityReward(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, ActivityFixedTimeInfo fixedTimeActivityInfo);
	public delegate void OnGetJiangHuWelfare(int callback, int result, CostAndRewardAndSync costAndRewardAndSync,long lastPickTime);
	/// <summary>
	/// Passes the current picked level and a LevelAttrib before the CostAndRewardAndSync, which is
	/// named crs here.
	/// </summary>
	public delegate void OnGetLevelUpReward(int callabck, int result, int currentPickedLevel, LevelAttrib levelAttri, CostAndRewardAndSync crs);
	/// <summary>
	/// Has the same three Consumable lists as OnGetTaobaoList below, named hrewards, lrewards and
	/// srewards.
	/// </summary>
	public delegate void OnGetLotteryList(int callback, int result, List<Consumable> hrewards, List<Consumable> lrewards,List<Consumable> srewards);
	public delegate void OnGetStatisticReward(int callback, int result, int type, int id, CostAndRewardAndSync costAndRewardAndSync);
	public delegate void OnGetTaobaoList(int callback, int result, List<Consumable> hrewards, List<Consumable> lrewards, List<Consumable> srewards);
	/// <summary>
	/// Used by IClientHelper_Tutorial for the reply to its avatar and player-name request, as
	/// OnCompleteTutorial is for completion.
	/// </summary>
	public delegate void OnGetTutorialAvatarAndSetPlayerName(int callback, int result, CostAndRewardAndSync costAndRewardAndSync);
	public delegate void OnGiveFiveStarsEvaluate(int callback, int result);
	public delegate void OnCompleteTutorial(int callback, int result);
	public delegate void OnCombatTest(int callback, int result);
	public delegate void OnCompleteShowing(int callback, int result);
	public delegate void OnCycleQueryInfo(int callback,int result,ActivityCycleInfo cycleInfo);
	/// <summary>
	/// Carries two CostAndRewardAndSync values, one for the cell and one for the cycle reward, plus
	/// the int diceResult.
	/// </summary>
	public delegate void OnCycleRandomAndMove(int callback, int result, ActivityCycleInfo cycleInfo, int diceResult,CostAndRewardAndSync cellCostAndRewardAndSync,CostAndRewardAndSync cycleReward);
	public delegate void OnGuildApplyRes(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, long punishEndTime);
	/// <summary>
	/// A notification with no callback or result, only the building info and an int id.
	/// </summary>
	public delegate void OnGuildBuildingLevelUpNotifyRes(GuildBuildingInfo guildBuildingInfo,int id);
	public delegate void OnGuildBuildingLevelUpRes(int callback, int result, GuildBuildingInfo guildBuildingInfo, int guildMoney);
	public delegate void OnGuildCampionAllocRes(int callback, int result, long uid);
	/// <summary>
	/// Returns the combat outcome, the player rewards, a separate GuildItem reward list, the damage
	/// and the depot size.
	/// </summary>
	public delegate void OnGuildCampionCombatRes(int callback, int result, CombatResultAndReward combatResultAndReward,CostAndRewardAndSync costAndRewardAndSync , List<GuildItem> guildRewards,int damage,int depotSize);
	public delegate void OnGuildCampionQueryAllocPlayerListRes(int callback, int result, List<PlayerRecord> players);
	public delegate void OnGuildCampionQueryDepotRecordsRes(int callback, int result, List<GuildDepotRecord> records);
	public delegate void OnGuildCampionQueryDepotRes(int callback, int result, List<GuildItem> items);
	public delegate void OnGuildCampionQueryDungeonInfoRes(int callback, int result, int currentStep, int totalStep, List<NpcInfo> npcs);
	public delegate void OnGuildCampionQueryInfoRes(int callback, int result, GuildCampionInfo guildCampionInfo);
	public delegate void OnGuildCampionQueryRankInfoRes(int callback, int result, List<PlayerRecord> players);
	public delegate void OnGuildCampionQueryZoneInfoRes(int callback, int result, GuildZoneInfo guildZoneInfo);
	public delegate void OnGuildCampionResetRes(int callback, int result, int resetCount, int costGuildMoneyCount);
	public delegate void OnGuildChooseKickMaster(int callback, int result);
	public delegate void OnGuildCreateRes(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, GuildMiniInfo guildMiniInfo);
	public delegate void OnGuildDistributeGuildMoneyRes(int callback, int result, int totalGuildMoney, long lastDistributeTime);
	public delegate void OnGuildDoTaskRes(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, GuildTask guildTask, int rewardIndex);
	/// <summary>
	/// Six plain values with no callback or result: member and applicant counts, an id, the combat
	/// end time, the combat count and the last reset time.
	/// </summary>
	public delegate void OnGuildFlexibleInfoNotifyRes(int guildMemberCount, int applicantCount,int id,long combatEndTime,int combatCount,long lastCombatCountResetTime);
	public delegate void OnGuildGetTaskRefreshRes(int callback, int result, GuildMiniInfo guildMiniInfo);
	/// <summary>
	/// Has a result but no callback, and carries the guild id, role id, a player record and an id.
	/// </summary>
	public delegate void OnGuildGuildPlayerInfoNotifyRes(int result, int guildId, int roleId, PlayerRecord playerRecord, int id);
	public delegate void OnGuildInviteRes(int callback, int result, GuildMiniInfo guildMiniInfo);
	public delegate void OnGuildKickPlayerRes(int callback, int result);
	public delegate void OnGuildNewsNotifyRes(GuildNews news);
	public delegate void OnGuildOccupyDefendPosRes(int callback, int result, CombatResultAndReward combatResultAndReward, CostAndRewardAndSync costAndRewardAndSync);
	/// <summary>
	/// Like the other notify delegates, this one carries no callback or result.
	/// </summary>
	public delegate void OnGuildOccupyDefendPosResultNotifyRes(GuildDefendPositionInfo guildDefendPositionInfo,int id);
	public delegate void OnGuildQueryApplyListRes(int callback, int result, List<GuildApply> guildApplys);
	public delegate void OnGuildQueryAttackDefendPositionInfoRes(int callback, int result, List<GuildDefendPositionInfo> guildDefendPositionInfos, GuildRecord guildRecord);
	public delegate void OnGuildQueryCombatListRes(int callback, int result, List<GuildRecord> guildRecords);
	public delegate void OnGuildQueryDefendInfosRes(int callback, int result, List<GuildDefendPositionInfo> guildDefendPositionInfo);
	public delegate void OnGuildQueryGuildListRes(int callback, int result, List<GuildRecord> guildRecords);
	public delegate void OnGuildQueryGuildRecordRes(int callback, int result, GuildRecord guildRecord);
	public delegate void OnGuildQueryMyGuildRes(int callback, int result, GuildInfo myGuildInfo, List<GuildNews> guildNews);
	public delegate void OnGuildQueryPlayerListRes(int callback, int result, List<PlayerRecord> playerRecords);
	/// <summary>
	/// Besides the records, passes recordCount as a separate int.
	/// </summary>
	public delegate void OnGuildQueryRankListRes(int callback, int result, List<GuildRecord> guildRecords, int recordCount);
	/// <summary>
	/// Roles and counts come as two separate List&lt;int&gt; values.
	/// </summary>
	public delegate void OnGuildQueryRoleCountRes(int callback, int result, List<int> roles, List<int> counts);
	public delegate void OnGuildQueryTaskListRes(int callback, int result, List<GuildTask>  guildTasks);
	public delegate void OnGuildQueryTotalMoneyRes(int callback, int result, int totalGuildMoney);
	public delegate void OnGuildQuitRes(int callback, int result, int guildId);
	/// <summary>
	/// Delivers the costs and rewards, the combat data, the defend positions and a GuildRecord
	/// together.
	/// </summary>
	public delegate void OnGuildRaiseAttackRes(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, GuildCombatData guildCombatData, List<GuildDefendPositionInfo> guildDefendPositionInfos, GuildRecord guildRecord);
	public delegate void OnGuildRaiseKickMaster(int callback, int result, GuildKickMasterInfo guildKickMasterInfo);
	public delegate void OnGuildRefreshTaskRes(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, int refreshTaskCount);
	public delegate void OnGuildReviewApplyRes(int callback, int result);
	#endregion
}
