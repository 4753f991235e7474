public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Runs once, before the first static member of Protocols_c is used or the first instance is
  /// created, and fills knownTypes with one entry per listed type. The runtime runs a static
  /// constructor at most once per application domain and makes other threads wait until it
  /// finishes, so no reader can see a half-filled table. If any Add throws, the runtime wraps the
  /// error in a TypeInitializationException, and every later use of the class fails the same way,
  /// so one bad entry disables the whole model.
  /// </summary>
  static Protocols_c()
  {
    // The capacity of 742 equals the number of Add calls below, whose values run from 0 to 741, so
    // the dictionary never has to grow while it is filled. Appending a type would give it the
    // value 742 and push the count one past this figure. The dictionary would then resize once,
    // which still works but is no longer exact. Keeping this number equal to the entry count is
    // what makes the pre-sizing exact.
    knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(742);
    // Each value is the zero-based position of its Add call in this listing, with no gaps or
    // repeats: PVE_Rank is 0, PVE_Grid is 1, and PVE_GamingData, the eighth entry, is 7. A lookup
    // such as knownTypes.TryGetValue(typeof(com.weldanix.corgi.protocol.PVE_Grid), out key) gives
    // key 1, and a type never added here is not found at all. The first eight entries, all PVE_
    // types, carry no Req or Res suffix.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PVE_Rank), 0);
    // From here on, most entries come as a Req type followed straight away by its Res type, and
    // here the Req lands on an even value: CG_ConfigChangedIgnoreReq is 8 and
    // GC_ConfigChangedIgnoreRes is 9. Whether a Req value is even depends only on how many
    // unpaired entries come before it. That parity shifts several times further down, so it cannot
    // be used to tell requests from responses.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PVE_Grid), 1);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PVE_AddAttributeDesc), 2);
    // GC_ConfigChangedNotify at 10 has no matching Req entry. Together with GoodConfigNotify and
    // its four nested types, it forms a run of six unpaired entries, 10 through 15. Because six is
    // even, the next request, CG_QueryGoodsConfigReq, still falls on an even value, 16.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PVE_PropertyModifier), 3);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PVE_PropertyModifierSet), 4);
    // Nested types are keyed by their own Type objects, apart from the outer type and from
    // top-level types with the same short name. GoodConfigNotify.Cost here (12) and the top-level
    // Cost (401) are different keys, as are GoodConfigNotify.Reward (13) and the top-level Reward
    // (402). If they were the same Type, the second Add would throw ArgumentException for a
    // duplicate key and abort the static constructor.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PVE_LevelRecord), 5);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PVE_PlayerData), 6);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PVE_GamingData), 7);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ConfigChangedIgnoreReq), 8);
    // From 16 to 129 the entries are strict Req/Res pairs with no unpaired type between them. For
    // any request in that range, the response value is the request value plus one:
    // CG_QueryInitInfoReq is 18 and GC_QueryInitInfoRes is 19, and CG_BuyGoodsReq is 68 and
    // GC_BuyGoodsRes is 69.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ConfigChangedIgnoreRes), 9);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ConfigChangedNotify), 10);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GoodConfigNotify), 11);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GoodConfigNotify.Cost), 12);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GoodConfigNotify.Reward), 13);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GoodConfigNotify.Good), 14);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood), 15);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryGoodsConfigReq), 16);
    // CG_AvatarMixReq (24) through GC_AvatarChangeSkillAndEquipRes (39) are eight consecutive
    // pairs. In this stretch, a response value minus one always gives its request's value, for
    // example 39 − 1 = 38 for CG_AvatarChangeSkillAndEquipReq.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryGoodsConfigRes), 17);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryInitInfoReq), 18);
    // Every value is fixed by position alone, so inserting a new pair here would raise the value
    // of every later entry by two. CG_TrainAvatarReq would stay at 26, but CG_SaveTrainedAvatarReq
    // would move from 28 to 30, and the last entry would move from 741 to 743. Appending at the
    // end is the only change that leaves every existing value as it is.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryInitInfoRes), 19);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ResetPlayerInfoReq), 20);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ResetPlayerInfoRes), 21);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GetAuthCodeReq), 22);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GetAuthCodeRes), 23);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_AvatarMixReq), 24);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_AvatarMixRes), 25);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TrainAvatarReq), 26);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TrainAvatarRes), 27);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SaveTrainedAvatarReq), 28);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SaveTrainedAvatarRes), 29);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_UnsaveTrainedAvatarReq), 30);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_UnsaveTrainedAvatarRes), 31);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EatAvatarReq), 32);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EatAvatarRes), 33);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_BreakthoughtAvatarReq), 34);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_BreakthoughtAvatarRes), 35);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_AvatarChangeReq), 36);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_AvatarChangeRes), 37);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_AvatarChangeSkillAndEquipReq), 38);
    // The equipment Req/Res pairs run from 46 to 61 without a break: eight requests at the even
    // values 46 to 60, each followed by its response. So CG_EquipOnReq at 58 pairs with
    // GC_EquipOnRes at 59, and CG_EquipOffReq at 60 pairs with GC_EquipOffRes at 61.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes), 39);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CheerAvatarChangeReq), 40);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CheerAvatarChangeRes), 41);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CheerPositionActiveReq), 42);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CheerPositionActiveRes), 43);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CheerPositionStrengthReq), 44);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CheerPositionStrengthRes), 45);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipMixReq), 46);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipMixRes), 47);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipEatReq), 48);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipEatRes), 49);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipStrengthenReq), 50);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipStrengthenRes), 51);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipBreakthoughtReq), 52);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipBreakthoughtRes), 53);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipSellReq), 54);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipSellRes), 55);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipChangeReq), 56);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipChangeRes), 57);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipOnReq), 58);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipOnRes), 59);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipOffReq), 60);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipOffRes), 61);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SkillEatReq), 62);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SkillEatRes), 63);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SkillChangeReq), 64);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SkillChangeRes), 65);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryGoodsListReq), 66);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryGoodsListRes), 67);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_BuyGoodsReq), 68);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_BuyGoodsRes), 69);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SellItemReq), 70);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SellItemRes), 71);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ConsumeItemReq), 72);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ConsumeItemRes), 73);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryDungeonListReq), 74);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryDungeonListRes), 75);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryLastCombatReq), 76);
    // The dungeon status and reward pairs sit at 84 to 89. Keys are compared as Type objects, not
    // by name text, so classes with similar names, such as CG_SetDungeonStatusReq (84) and
    // CG_SetZoneStatusReq (82), are separate keys and never collide.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryLastCombatRes), 77);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CombatReq), 78);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CombatRes), 79);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CompleteShowingReq), 80);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CompleteShowingRes), 81);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SetZoneStatusReq), 82);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SetZoneStatusRes), 83);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SetDungeonStatusReq), 84);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SetDungeonStatusRes), 85);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_DungeonGetRewardReq), 86);
    // The PVE request pairs occupy 94 to 121, fourteen pairs in a row. Counting pairs from zero,
    // pair n has its request at 94 + 2n. So the eighth pair (n = 7), CG_PVEGamingQuickFinishReq,
    // is 94 + 14 = 108, and its response is 109.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_DungeonGetRewardRes), 87);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SetDungeonDialogStateReq), 88);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SetDungeonDialogStateRes), 89);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryHandBookReq), 90);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryHandBookRes), 91);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SignInReq), 92);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SignInRes), 93);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEQueryInitReq), 94);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEQueryInitRes), 95);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEStartReq), 96);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEStartRes), 97);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingPrepareAddAttributeReq), 98);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingPrepareAddAttributeRes), 99);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingMoveReq), 100);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingMoveRes), 101);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingFinishReq), 102);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingFinishRes), 103);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepChooseLevelReq), 104);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepChooseLevelRes), 105);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingOneKeySweepAttributeDetailReq), 106);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingOneKeySweepAttributeDetailRes), 107);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingQuickFinishReq), 108);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingQuickFinishRes), 109);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingSaveRecordReq), 110);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingSaveRecordRes), 111);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingBattleResultReq), 112);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingBattleResultRes), 113);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingBattleAddAttributeReq), 114);
    // The lottery requests CG_GetLotteryListReq (122) and CG_DrawLotteryReq (124) sit near the end
    // of the unbroken pairs that began at 16. The unpaired entries at 130 and 131 are the first
    // since 15.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingBattleAddAttributeRes), 115);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingRewardRandomReq), 116);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingRewardRandomRes), 117);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingGuessChooseReq), 118);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingGuessChooseRes), 119);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PVEGamingGuessResultReq), 120);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PVEGamingGuessResultRes), 121);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GetLotteryListReq), 122);
    // GC_SyncSignInContinueActivityCount (130) and GC_SyncValidActivityIds (131) stand alone,
    // without a Req entry. Since there are two of them, the pairing parity is unchanged, and the
    // next request, CG_SettingExchangeRewardReq, still gets an even value, 132.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GetLotteryListRes), 123);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_DrawLotteryReq), 124);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_DrawLotteryRes), 125);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GetFixedTimeActivityRewardReq), 126);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GetFixedTimeActivityRewardRes), 127);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SignInContinueActivityReq), 128);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SignInContinueActivityRes), 129);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SyncSignInContinueActivityCount), 130);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SyncValidActivityIds), 131);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SettingExchangeRewardReq), 132);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SettingExchangeRewardRes), 133);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SettingFeedbackReq), 134);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SettingFeedbackRes), 135);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_NoticeReq), 136);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_NoticeRes), 137);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TavernBuyReq), 138);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TavernBuyRes), 139);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TavernQueryReq), 140);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TavernQueryRes), 141);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ChangePositionsReq), 142);
    // From 132 to 163 there are sixteen more unbroken pairs. CG_LevelRewardGetRewardReq at 150
    // pairs with 151, and the last of the run, CG_GetLevelUpRewardReq, sits at 162 with its
    // response at 163.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ChangePositionsRes), 143);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ApplePurchaseReq), 144);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ApplePurchaseRes), 145);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SendNotificationTokenReq), 146);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SendNotificationTokenRes), 147);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryLevelRewardReq), 148);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryLevelRewardRes), 149);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_LevelRewardGetRewardReq), 150);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_LevelRewardGetRewardRes), 151);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_BuyAndUseReq), 152);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_BuyAndUseRes), 153);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GetTutorialAvatarAndSetPlayerNameReq), 154);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GetTutorialAvatarAndSetPlayerNameRes), 155);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CompleteTutorialReq), 156);
    // ReturnExceptionCallback is a single entry with no partner, so it shifts the pairing by one.
    // From 165 on, requests take odd values and responses even ones, for example
    // CG_QueryQuestInfoReq at 167 and GC_QueryQuestInfoRes at 168.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CompleteTutorialRes), 157);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_NoviceCombatReq), 158);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_NoviceCombatRes), 159);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ResetDungeonCompleteTimesReq), 160);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ResetDungeonCompleteTimesRes), 161);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GetLevelUpRewardReq), 162);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GetLevelUpRewardRes), 163);
    // Sync_QuestInfo is another lone entry, and it shifts the parity back. CG_QueryExchangeListReq
    // is 172, and requests stay even until the next single entry at 214.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.ReturnExceptionCallback), 164);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryRageAchievementInfoReq), 165);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryRageAchievementInfoRes), 166);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryQuestInfoReq), 167);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryQuestInfoRes), 168);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PickQuestRewardReq), 169);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PickQuestRewardRes), 170);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Sync_QuestInfo), 171);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryExchangeListReq), 172);
    // CG_ChangeMeridianReq (180) and CG_SaveMeridianReq (182) are separate requests with separate
    // responses at 181 and 183. Adding any of these types a second time, anywhere in this
    // constructor, would throw ArgumentException, because a Type can be a key only once.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryExchangeListRes), 173);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ExchangeReq), 174);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ExchangeRes), 175);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryFirstGetListReq), 176);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryFirstGetListRes), 177);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_FirstGetRewardReq), 178);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_FirstGetRewardRes), 179);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ChangeMeridianReq), 180);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ChangeMeridianRes), 181);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SaveMeridianReq), 182);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SaveMeridianRes), 183);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ContinueCombatReq), 184);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ContinueCombatRes), 185);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ClearContinueCombatCDReq), 186);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ClearContinueCombatCDRes), 187);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PickStartServerRewardReq), 188);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PickStartServerRewardRes), 189);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_KongMingLampQueryReq), 190);
    // The cycle pairs take 198 to 201, still even for requests: a response lookup here gives its
    // request's value plus one, so GC_CycleRandomAndMoveRes is 201.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_KongMingLampQueryRes), 191);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_KongMingLampAnswerReq), 192);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_KongMingLampAnswerRes), 193);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_KongMingLampFetchReq), 194);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_KongMingLampFetchRes), 195);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_FacebookRewardReq), 196);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_FacebookRewardRes), 197);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CycleQueryInfoReq), 198);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CycleQueryInfoRes), 199);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_CycleRandomAndMoveReq), 200);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_CycleRandomAndMoveRes), 201);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GiveFiveStarsEvaluateReq), 202);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GiveFiveStarsEvaluateRes), 203);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_MysteryShopQueryReq), 204);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_MysteryShopQueryRes), 205);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_MysteryShopChangeReq), 206);
    // GC_SinglePurchaseCanPickNotify at 214 has no Req partner, which again makes requests odd:
    // CG_MonthCardPickRewardReq is 215 and its response is 216. The eight pairs from 215 through
    // 230 keep that odd/even pattern.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_MysteryShopChangeRes), 207);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_MysteryShopBuyReq), 208);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_MysteryShopBuyRes), 209);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SinglePurchaseQueryReq), 210);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SinglePurchaseQueryRes), 211);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SinglePurchasePickReq), 212);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SinglePurchasePickRes), 213);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SinglePurchaseCanPickNotify), 214);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_MonthCardPickRewardReq), 215);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_MonthCardPickRewardRes), 216);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryJiangHuWelfareDataReq), 217);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryJiangHuWelfareDataRes), 218);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GetJiangHuWelfareReq), 219);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GetJiangHuWelfareRes), 220);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipQueryDismantlingResultReq), 221);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipQueryDismantlingResultRes), 222);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_EquipDismantlingReq), 223);
    // GC_FeedBackSyncRes has a Res suffix but no matching Req before it. As the lone entry at 231,
    // it restores even request values, from CG_QueryFeedBackMessageListReq at 232 up to the end of
    // this group at 305.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_EquipDismantlingRes), 224);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_AvatarQueryReviveResultReq), 225);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_AvatarQueryReviveResultRes), 226);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_AvatarReviveReq), 227);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_AvatarReviveRes), 228);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_IntegrationWelfarePickReq), 229);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_IntegrationWelfarePickRes), 230);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_FeedBackSyncRes), 231);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryFeedBackMessageListReq), 232);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryFeedBackMessageListRes), 233);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_ImgNoticeCheckReq), 234);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_ImgNoticeCheckRes), 235);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_LotteryAccumulatePickReq), 236);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_LotteryAccumulatePickRes), 237);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_AvatarChangeNameReq), 238);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_AvatarChangeNameRes), 239);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_AvatarRecoverNameReq), 240);
    // The tower pairs run from 248 to 261, seven requests on even values. A lookup of
    // GC_TowerGetRewardRes gives 261, one above CG_TowerGetRewardReq at 260.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_AvatarRecoverNameRes), 241);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_StoneAttachReq), 242);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_StoneAttachRes), 243);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_StoneRemoveQueryPreviewReq), 244);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_StoneRemoveQueryPreviewRes), 245);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_StoneRemoveReq), 246);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_StoneRemoveRes), 247);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TowerQueryPlayerInfoReq), 248);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TowerQueryPlayerInfoRes), 249);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TowerQueryFloorInfoReq), 250);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TowerQueryFloorInfoRes), 251);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TowerCombatReq), 252);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TowerCombatRes), 253);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TowerConsequentCombatReq), 254);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TowerConsequentCombatRes), 255);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TowerQueryThisWeekRankReq), 256);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TowerQueryThisWeekRankRes), 257);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TowerQueryLastWeekRankReq), 258);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TowerQueryLastWeekRankRes), 259);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TowerGetRewardReq), 260);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TowerGetRewardRes), 261);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_UcVipPickRewardReq), 262);
    // The ten guild campion pairs take 270 to 289. Pair k, counted from zero, has its request at
    // 270 + 2k, so CG_GuildCampionCombatReq, with k = 4, is 278.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_UcVipPickRewardRes), 263);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_MultiCombatBattleReq), 264);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_MultiCombatBattleRes), 265);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SpiritChangeReq), 266);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SpiritChangeRes), 267);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_SpiritEatReq), 268);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_SpiritEatRes), 269);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryInfoReq), 270);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryInfoRes), 271);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryZoneInfoReq), 272);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryZoneInfoRes), 273);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryDungeonInfoReq), 274);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryDungeonInfoRes), 275);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryRankInfoReq), 276);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryRankInfoRes), 277);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionCombatReq), 278);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionCombatRes), 279);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionResetReq), 280);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionResetRes), 281);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionAllocReq), 282);
    // CG_QueryInviteCodeInfoReq and CG_PickInviteCodeRewardReq take 290 and 292, with responses at
    // 291 and 293. They still lie in the 232 to 305 stretch of unbroken pairs, where every request
    // is even.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionAllocRes), 283);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryAllocPlayerListReq), 284);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryAllocPlayerListRes), 285);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotReq), 286);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRes), 287);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GuildCampionQueryDepotRecordsReq), 288);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GuildCampionQueryDepotRecordsRes), 289);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryInviteCodeInfoReq), 290);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryInviteCodeInfoRes), 291);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_PickInviteCodeRewardReq), 292);
    // The last three CG_/GC_ pairs, 300 to 305, end at GC_RestartContinueRes. The next value, 306,
    // starts the CM_/MC_ block, so a new pair placed here rather than at the end would renumber
    // all 436 entries from 306 to 741.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_PickInviteCodeRewardRes), 293);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_GetTaobaoListReq), 294);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_GetTaobaoListRes), 295);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_DrawTaobaoReq), 296);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_DrawTaobaoRes), 297);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_TaobaoAccumulatePickReq), 298);
    // The CM_ and MC_ entries form their own block of eleven pairs from 306 to 327, with requests
    // on even values. The prefixes here, like those elsewhere, are just part of the type names and
    // play no part in the lookup, which goes by Type alone.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_TaobaoAccumulatePickRes), 299);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_QueryContinueReq), 300);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_QueryContinueRes), 301);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_DoContinueReq), 302);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_DoContinueRes), 303);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CG_RestartContinueReq), 304);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GC_RestartContinueRes), 305);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatQueryPlayerDataReq), 306);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCOmbatQueryPlayerDataRes), 307);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatQueryOrzDataReq), 308);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatQueryOrzDataRes), 309);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatQueryCombatInfoReq), 310);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatQueryCombatInfoRes), 311);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatOrzReq), 312);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatOrzRes), 313);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatQueryServerListReq), 314);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatQueryServerListRes), 315);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatQueryRankListReq), 316);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatQueryRankListRes), 317);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatFetchTodayRewardReq), 318);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatFetchTodayRewardRes), 319);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleRecordReq), 320);
    // The eleven WorldBoss_ types, 328 through 338, have no Req or Res suffix. Five of them are
    // the WorldBoss_ActiveState_ variants at 333 to 337, each a distinct class and so a distinct
    // key.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleRecordRes), 321);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatQueryBattleDataReq), 322);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatQueryBattleDataRes), 323);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatRefreshReq), 324);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatRefreshRes), 325);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CM_MultiCombatEnterReq), 326);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MC_MultiCombatEnterRes), 327);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_BossInfo), 328);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_RankAndReward), 329);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_FriendFeed), 330);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_PropertyModifier), 331);
    // CI_AuthTokenReq and IC_AuthTokenRes form a two-entry block at 339 and 340, the only CI_/IC_
    // pair in the table. The request value is odd here because the WorldBoss_ entries before it
    // are an odd count, eleven.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet), 332);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_ActiveState_NotActive), 333);
    // From 341 to 491 come 151 types without the Req/Res naming, starting with ClientDisconnect.
    // Their values follow the same rule as everywhere else, position in this list, so Player is
    // 373 because it is the 374th Add call.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_ActiveState_TimeNotInRange), 334);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_ActiveState_InTime), 335);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewBattle), 336);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult), 337);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBoss_Data), 338);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CI_AuthTokenReq), 339);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.IC_AuthTokenRes), 340);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.ClientDisconnect), 341);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CombatPlayer), 342);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.SkillData), 343);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Modifier), 344);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.ModifierSet), 345);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CombatAvatarData), 346);
    // The record types from EventTargetRecord (347) to BattleRecord (355) sit in one contiguous
    // run, with CombatResultAndReward right after at 356. Nothing in the table ties them together
    // beyond adjacency, and a lookup for any one of them returns only its own value.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.EventTargetRecord), 347);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.EventRecord), 348);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.ActionRecord), 349);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.TurnRecord), 350);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.RoundRecord), 351);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CombatRecord), 352);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.AvatarResult), 353);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.TeamRecord), 354);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.BattleRecord), 355);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CombatResultAndReward), 356);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.NetUID), 357);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.DeviceInfo), 358);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.RankInfo), 359);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Area), 360);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.SystemMessage), 361);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Notice), 362);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.TavernInfo), 363);
    // TavernInfo (363) and TavernInfoList (364) are separate classes and so separate keys; a list
    // type and its element type each get their own value. The same holds for SyncInfo and
    // SyncInfoList at 403 and 404, and for IntegrationWelfareInfo and IntegrationWelfareInfoList
    // at 465 and 466.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.TavernInfoList), 364);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.LevelAttrib), 365);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Attribute), 366);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Avatar), 367);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MeridianData), 368);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Equipment), 369);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Skill), 370);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.StrengthenData), 371);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Spirit), 372);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Player), 373);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.UcVipRewardPickState), 374);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MineOccupyData), 375);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.StartServerRewardInfo), 376);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.TavernQuick), 377);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.ActivityData), 378);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.ContinueOptimizeMiniInfo), 379);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.ContinueSingleLamp), 380);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.LampGroup), 381);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.InviteCodeMiniInfo), 382);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.InviteReward), 383);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerMonthCardInfo), 384);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MonthCardMiniInfo), 385);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.OneMonthCardMiniInfo), 386);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerLevelRewardActivityInfo), 387);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerPurchaseAccumulateActivityInfo), 388);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerCostAccumulateActivityInfo), 389);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerExchangeActivityInfo), 390);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerActivityExchangeActivityInfo), 391);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerFirstGetActivityInfo), 392);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo), 393);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.LotteryTypeInfo), 394);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo), 395);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerFixedTimeActivityInfo), 396);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerContinueActivityInfo), 397);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerTreasureBowlActivityInfo), 398);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.WorldBossInfo), 399);
    // Consumable, Cost and Reward take 400, 401 and 402. These top-level Cost and Reward types are
    // different from the nested GoodConfigNotify.Cost and GoodConfigNotify.Reward at 12 and 13.
    // Writing the full name, as every line here does, keeps typeof pointing at the intended class.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Consumable), 400);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Cost), 401);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Reward), 402);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.SyncInfo), 403);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.SyncInfoList), 404);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CostAndRewardAndSync), 405);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FacebookInfo), 406);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Goods), 407);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GoodRecord), 408);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.ActivityZone), 409);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Zone), 410);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.DungeonDifficulty), 411);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Dungeon), 412);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerRecord), 413);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.ChatMessage), 414);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.EmailPlayer), 415);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.EmailGroup), 416);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Attachment), 417);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.SignData), 418);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Consignment), 419);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.ActivityConfig), 420);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerInfoForGameserver), 421);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerRankRecord), 422);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.LevelReward), 423);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Quest), 424);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.QuestQuick), 425);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.QuestEvent), 426);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.KvPair), 427);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Exchange), 428);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CostAsset), 429);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FirstGet), 430);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Excitation), 431);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Accumulate), 432);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PropertyModifier), 433);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Question), 434);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.KongMingInfo), 435);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerKongMingLampActivityInfo), 436);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MiniKongMingInfo), 437);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerCycleActivityInfo), 438);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MiniCycleInfo), 439);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CycleInfo), 440);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.AvatarPosInfo), 441);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MysteryShopInfo), 442);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MysteryGoodInfo), 443);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MineInfo), 444);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerSixDoorsActivityInfo), 445);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.SixDoorsTimes), 446);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.SixDoorsInfo), 447);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.DoorInfo), 448);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.SinglePurchaseInfo), 449);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerSinglePurchaseActivityInfo), 450);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.Function), 451);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildMiniInfo), 452);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildBuildingInfo), 453);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildInfo), 454);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildKickMasterInfo), 455);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildApply), 456);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildRecord), 457);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildTask), 458);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildCombatData), 459);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildDefendPositionInfo), 460);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildNews), 461);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.JiangHuWelfareInfo), 462);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.JiangHuWelfareMiniInfo), 463);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildIdPlayerIdInfo), 464);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.IntegrationWelfareInfo), 465);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.IntegrationWelfareInfoList), 466);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FeedBackMiniInfo), 467);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FeedBackInfo), 468);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.AvatarIdName), 469);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.PlayerRageActivityInfo), 470);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.NpcInfo), 471);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.TowerInfo), 472);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.TowerMiniInfo), 473);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.SimpleGuildMember), 474);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MultiCombatPlayer), 475);
    // MultiCombatPlayer (475) is followed by its nested ScoreFetchStat (476), the only nested type
    // in the 341 to 491 block. Nested types are listed right after the type that contains them, as
    // GoodConfigNotify's are at 11 to 15 and the login request types are from 690 on.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat), 476);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MultiCombatOrzRecord), 477);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MultiCombatRank), 478);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MultiCombatEnemy), 479);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.MultiCombatResult), 480);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.SimpleRankList), 481);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.SimpleMultiCombatData), 482);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildCampionInfo), 483);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildZoneInfo), 484);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildBloodElement), 485);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildItem), 486);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildDepotRecord), 487);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildNpcPlayers), 488);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.GuildNpcInfoList), 489);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.AreasState), 490);
    // SingleAreaState at 491 closes the block of data types. FC_ConfigChangedNotify, the lone
    // first entry at 492, opens the CF_/FC_ group, so requests there start on an odd value:
    // CF_RankReq is 493 and FC_RankRes is 494. The group runs to 689, and each unpaired FC_ entry
    // in it flips whether the next request is odd or even.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.SingleAreaState), 491);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_ConfigChangedNotify), 492);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_RankReq), 493);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_RankRes), 494);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_RobType_QueryInitInfoReq), 495);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_RobType_QueryInitInfoRes), 496);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_RobType_SelectReq), 497);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_RobType_SelectRes), 498);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_RobType_RobReq), 499);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_RobType_RobRes), 500);
    // FC_RobTypeNotify (501) is unpaired, so CF_RobType_MixReq moves to the even value 502. Then
    // SyncWorldChatAndFlowMessages at 508 flips the parity again, and
    // CF_QueryPrivateMessageListReq is 509.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_RobTypeNotify), 501);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_RobType_MixReq), 502);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_RobType_MixRes), 503);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_SkillOneKeyMixReq), 504);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_SkillOneKeyMixRes), 505);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_ChatReq), 506);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_ChatRes), 507);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.SyncWorldChatAndFlowMessages), 508);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryPrivateMessageListReq), 509);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryPrivateMessageListRes), 510);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryArenaRankReq), 511);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryArenaRankRes), 512);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryPlayerInfoReq), 513);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryPlayerInfoRes), 514);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_ArenaCombatReq), 515);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_ArenaCombatRes), 516);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QuerySingleEmailListInfoReq), 517);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QuerySingleEmailListInfoRes), 518);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryEmailListInfoReq), 519);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryEmailListInfoRes), 520);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_DeleteEmailReq), 521);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_DeleteEmailRes), 522);
    // FC_SyncEmailCount at 523 flips the parity back, giving CF_GetAttachmentsReq the even value
    // 524, and the friend requests from CF_QueryInitFriendReq at 526 to CF_InviteFriendReq at 530
    // stay even.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_SyncEmailCount), 523);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GetAttachmentsReq), 524);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GetAttachmentsRes), 525);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryInitFriendReq), 526);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryInitFriendRes), 527);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_RandomFriendReq), 528);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_RandomFriendRes), 529);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_InviteFriendReq), 530);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_InviteFriendRes), 531);
    // FC_ReceiveInviteFriendRes and FC_ReceiveRefuseFriendRes (532, 533) have no request of their
    // own. Being two, they leave the parity alone, and CF_AnswerFriendReq is 534. FC_AddFriendRes
    // at 536 then makes CF_RemoveFriendReq odd (537), and FC_DelFriendRes at 539 makes
    // CF_QueryPlayerNameReq even again (540).
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_ReceiveInviteFriendRes), 532);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_ReceiveRefuseFriendRes), 533);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_AnswerFriendReq), 534);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_AnswerFriendRes), 535);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_AddFriendRes), 536);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_RemoveFriendReq), 537);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_RemoveFriendRes), 538);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_DelFriendRes), 539);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryPlayerNameReq), 540);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryPlayerNameRes), 541);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryPlayerAvatarReq), 542);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryPlayerAvatarRes), 543);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_ConsignmentReq), 544);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_ConsignmentRes), 545);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_DownshelfReq), 546);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_DownshelfRes), 547);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_BuyConsignmentReq), 548);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_BuyConsignmentRes), 549);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QuerySelfConsignmentReq), 550);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QuerySelfConsignmentRes), 551);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryConsignmentListReq), 552);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryConsignmentListRes), 553);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryAvatarListReq), 554);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryAvatarListRes), 555);
    // CF_PVEQueryRankReq at 556 sits in the CF_/FC_ group, while the other PVE requests are at 94
    // to 121. Since lookups go by Type only, where a request is listed affects nothing but its
    // value.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_PVEQueryRankReq), 556);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_PVEQueryRankRes), 557);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryRankInfoReq), 558);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryRankInfoRes), 559);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryTreasureBowlInfoReq), 560);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryTreasureBowlInfoRes), 561);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_PayAndGetRealMoneyReq), 562);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes), 563);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryGradePointReq), 564);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryGradePointRes), 565);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_FetchRandomPlayerNamesReq), 566);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_FetchRandomPlayerNamesRes), 567);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_QueryReq), 568);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_QueryRes), 569);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_StopAutoBattleReq), 570);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_StopAutoBattleRes), 571);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_EnterViewReq), 572);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes), 573);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_LeaveViewReq), 574);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_LeaveViewRes), 575);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_EnterOrLeaveMainViewReq), 576);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_EnterOrLeaveMainViewRes), 577);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_ViewBattleRankReq), 578);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleRankRes), 579);
    // The CF_WorldBoss_ requests from 568 to 579 are six even-valued pairs. The unpaired notify
    // entries at 580, 585 and 588 then make the later requests alternate:
    // CF_WorldBoss_ExcitationReq is 581, CF_WorldBoss_RespawnReq is 586 and
    // CF_QueryStatisticRewardReq is 589.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify), 580);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_ExcitationReq), 581);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_ExcitationRes), 582);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_BattleReq), 583);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_BattleRes), 584);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_BattleResultNotify), 585);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_WorldBoss_RespawnReq), 586);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_RespawnRes), 587);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_WorldBoss_ActivityNotify), 588);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_QueryStatisticRewardReq), 589);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_QueryStatisticRewardRes), 590);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GetStatisticRewardReq), 591);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GetStatisticRewardRes), 592);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_CombatTestReq), 593);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_CombatTestRes), 594);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_MineQueryReq), 595);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_MineQueryRes), 596);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_MineRobReq), 597);
    // The mine requests CF_MineQueryReq to CF_MineFetchGameMoneyReq take the odd values 595 to
    // 601. The six-doors requests that follow keep that parity, so CF_SixDoorsFetchRewardReq is
    // 605 and its response is 606.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_MineRobRes), 598);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq), 599);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_MineChangeAssistFriendRes), 600);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_MineFetchGameMoneyReq), 601);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes), 602);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_SixDoorsQueryReq), 603);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_SixDoorsQueryRes), 604);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_SixDoorsFetchRewardReq), 605);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes), 606);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_SixDoorsQueryRankReq), 607);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes), 608);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_SixDoorsLeaveReq), 609);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_SixDoorsLeaveRes), 610);
    // FC_SixDoorsSyncRes (611) and FC_SixDoorsTimesSyncRes (612) are two unpaired entries, which
    // cancel out. So CF_GuildQueryGuildListReq keeps an odd value, 613, like CF_SixDoorsLeaveReq
    // at 609.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_SixDoorsSyncRes), 611);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_SixDoorsTimesSyncRes), 612);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryGuildListReq), 613);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryGuildListRes), 614);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryRankListReq), 615);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryRankListRes), 616);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryMyGuildReq), 617);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryMyGuildRes), 618);
    // The guild requests from 613 to 666 are 27 unbroken pairs. Pair k, counted from zero, has its
    // request at 613 + 2k, so CF_GuildCreateReq, with k = 3, is 619, and CF_GuildApplyReq, with k
    // = 4, is 621.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildCreateReq), 619);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildCreateRes), 620);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildApplyReq), 621);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildApplyRes), 622);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQuitReq), 623);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQuitRes), 624);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildReviewApplyReq), 625);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildReviewApplyRes), 626);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildInviteReq), 627);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildInviteRes), 628);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildReviewInviteReq), 629);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildReviewInviteRes), 630);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildSetPlayerRoleReq), 631);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildSetPlayerRoleRes), 632);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildKickPlayerReq), 633);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildKickPlayerRes), 634);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildSetIconReq), 635);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildSetIconRes), 636);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildBuildingLevelUpReq), 637);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpRes), 638);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildSetAnnouncementReq), 639);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildSetAnnouncementRes), 640);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildSetLastViewInsideAnnouncementTimeReq), 641);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildSetLastViewInsideAnnouncementTimeRes), 642);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryApplyListReq), 643);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryApplyListRes), 644);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryPlayerListReq), 645);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryPlayerListRes), 646);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryTaskListReq), 647);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryTaskListRes), 648);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildRefreshTaskReq), 649);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildRefreshTaskRes), 650);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildGetTaskRefreshReq), 651);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildGetTaskRefreshRes), 652);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryRoleCountReq), 653);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryRoleCountRes), 654);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildDistributeGuildMoneyReq), 655);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildDistributeGuildMoneyRes), 656);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildDoTaskReq), 657);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildDoTaskRes), 658);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryTotalMoneyReq), 659);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryTotalMoneyRes), 660);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryGuildRecordReq), 661);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryGuildRecordRes), 662);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildRaiseKickMasterReq), 663);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildRaiseKickMasterRes), 664);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildChooseKickMasterReq), 665);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildChooseKickMasterRes), 666);
    // Seven unpaired FC_Guild…Notify entries fill 667 to 673. An odd count flips the parity, so
    // CF_GuildQueryCombatListReq is 674, and the remaining requests up to CF_ChangeNameReq at 688
    // are even.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildNewsNotify), 667);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildPlayerInfoNotify), 668);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildFlexibleInfoNotify), 669);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosResultNotify), 670);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildBuildingLevelUpNotify), 671);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildTaskRefreshNotify), 672);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildWarResultNotify), 673);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryCombatListReq), 674);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryCombatListRes), 675);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildRaiseAttackReq), 676);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildRaiseAttackRes), 677);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryAttackDefendPositionInfoReq), 678);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryAttackDefendPositionInfoRes), 679);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildQueryDefendInfosReq), 680);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildQueryDefendInfosRes), 681);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildSetDefenderReq), 682);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildSetDefenderRes), 683);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildSetInvinceTimeReq), 684);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildSetInvinceTimeRes), 685);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_GuildOccupyDefendPosReq), 686);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_GuildOccupyDefendPosRes), 687);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CF_ChangeNameReq), 688);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.FC_ChangeNameRes), 689);
    // CA_LoginReq at 690 is followed by 23 nested login request types at 691 to 713, each a
    // separate key. Counting the outer type, they take 24 values, so the next top-level type,
    // CA_QuickLoginReq, is 690 + 24 = 714.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq), 690);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.LocalLoginReq), 691);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.SeltenorLoginReq), 692);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.Area91LoginReq), 693);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.DuokuLoginReq), 694);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.DownJoyLoginReq), 695);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.QiHu360LoginReq), 696);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.XiaoMiLoginReq), 697);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.WanDouJiaLoginReq), 698);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.OppoLoginReq), 699);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.UCLoginReq), 700);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.MengXiangLoginReq), 701);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.JinSanLoginReq), 702);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.KuaiBoLoginReq), 703);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.AnZhiLoginReq), 704);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.Seltenor_TW_AndroidLoginReq), 705);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.Seltenor_TW_IOSLoginReq), 706);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.XXWan_M_LoginReq), 707);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.Lemon_TH_LoginReq), 708);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.KR_LoginReq), 709);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.KR_Ios_LoginReq), 710);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.TongBuTuiLoginReq), 711);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.PPLoginReq), 712);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_LoginReq.LJLoginReq), 713);
    // CA_QuickLoginReq and its two nested types take 714 to 716, and AC_LoginRes follows at 717
    // with its nested ChannelMessage at 718. In this group a response does not sit right after its
    // request, because nested types come between: AC_LoginRes is 27 values after CA_LoginReq.
    // CA_CreateAccountReq and its two nested types take 719 to 721, and AC_CreateAccountRes comes
    // at 722.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_QuickLoginReq), 714);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_QuickLoginReq.LocalQuickLoginReq), 715);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_QuickLoginReq.SeltenorQuickLoginReq), 716);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_LoginRes), 717);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_LoginRes.ChannelMessage), 718);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_CreateAccountReq), 719);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_CreateAccountReq.LocalCreateAccountReq), 720);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_CreateAccountReq.SeltenorCreateAccountReq), 721);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_CreateAccountRes), 722);
    // The same layout repeats. CA_ResetPasswordReq is at 725, with one nested type at 726 and
    // AC_ResetPasswordRes at 727. CA_BindAccountReq is at 728, with two nested types and
    // AC_BindAccountRes at 731. CA_BindAccountCheckEmailReq is at 732, with one nested type and
    // its response at 734.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_QueryManifestReq), 723);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_QueryManifestRes), 724);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_ResetPasswordReq), 725);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_ResetPasswordReq.LocalResetPasswordReq), 726);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_ResetPasswordRes), 727);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_BindAccountReq), 728);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_BindAccountReq.LocalBindAccountReq), 729);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_BindAccountReq.SeltenorBindAccountReq), 730);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_BindAccountRes), 731);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq), 732);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq), 733);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_BindAccountCheckEmailRes), 734);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq), 735);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.LocalAuthActivityCodeReq), 736);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.SeltenorAuthActivityCodeReq), 737);
    // The nested CA_AuthActivityCodeReq.AuthActivityCodeReq is a different Type from the outer
    // CA_AuthActivityCodeReq at 735, so both can be keys. The three nested types take 736 to 738,
    // and AC_AuthActivityCodeRes is 739.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_AuthActivityCodeReq.AuthActivityCodeReq), 738);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_AuthActivityCodeRes), 739);
    // CA_QueryAreaListReq and AC_QueryAreaListRes are the last pair, at 740 and 741. 741 is the
    // highest value in the table and one less than the capacity given at the top, so the entry
    // count and the capacity match exactly; a type added after this line would take 742.
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.CA_QueryAreaListReq), 740);
    knownTypes.Add(typeof(com.weldanix.corgi.protocol.AC_QueryAreaListRes), 741);
  }
}
