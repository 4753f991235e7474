/*
 * Declares delegate signatures for single purchase, level rewards, KongMingLamp, month cards,
 * integration welfare, the treasure bowl, continue lamps, statistic rewards, JiangHu welfare,
 * first get lists and invite codes. The leading ints are not ordered the same way throughout. The
 * KongMingLamp signatures take result before callback, while every other signature carrying both
 * takes callback first. OnSinglePurchaseCanPickNotify carries only a bool.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    #region 连续登录活动
    /// <summary>
    /// canPick is passed here, again by OnSinglePurchasePick, and as the only value of
    /// OnSinglePurchaseCanPickNotify.
    /// </summary>
    public delegate void OnSinglePurchaseQuery(int callback, int result, List<SinglePurchaseInfo> singlePurchaseInfos, bool canPick);
    public delegate void OnSinglePurchasePick(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, SinglePurchaseInfo singlePurchaseInfo, bool canPick);
    public delegate void OnLevelRewardGetReward(int callback, int result, CostAndRewardAndSync costAndRewardAndSync);
    /// <summary>
    /// Carries no callback or int result. Its single bool parameter is named result.
    /// </summary>
    public delegate void OnSinglePurchaseCanPickNotify(bool result);
    public delegate void OnQueryLevelReward(int callback, int result, List<LevelReward> levelRewards);
    #endregion

    #region 今答星君
    /// <summary>
    /// Each KongMingLamp signature returns the ActivityKongMingLampInfo, and only the fetch
    /// signature adds a reward bundle.
    /// </summary>
    public delegate void OnKongMingLampQuery(int result, int callback, ActivityKongMingLampInfo info);
    public delegate void OnKongMingLampFetch(int result, int callback, CostAndRewardAndSync costAndRewardAndSync, ActivityKongMingLampInfo info);
    public delegate void OnKongMingLampAnswer(int result, int callback, ActivityKongMingLampInfo info);
    #endregion

    #region 会员月卡
    public delegate void OnMonthCardPick(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, OneMonthCardMiniInfo miniInfo);
    #endregion

    public delegate void OnIntegrationWelfarePick(int callback, int result, IntegrationWelfareInfo integrationWelfareInfo, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnPayAndGetRealMoney(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, ActivityTreasureBowlInfo treasureInfo);
    /// <summary>
    /// messageList is a list of plain strings rather than ChatMessage objects.
    /// </summary>
    public delegate void OnQueryTreasureBowlInfo(int callback, int result, ActivityTreasureBowlInfo treasureInfo, List<string> messageList);
    /// <summary>
    /// OnRestartContinue returns the same three lists, two of ContinueSingleLamp and one of
    /// LampGroup, but without the int status.
    /// </summary>
    public delegate void OnQueryContinueUpdate(int callback, int result, int status, List<ContinueSingleLamp> accumulateLamps, List<ContinueSingleLamp> prayLamps, List<LampGroup> lampGroups);
    public delegate void OnRestartContinue(int callback, int result, List<ContinueSingleLamp> accumulateLamps, List<ContinueSingleLamp> prayLamps, List<LampGroup> lampGroups);
    /// <summary>
    /// endTime is a long and money is an int, followed by a list of Accumulate.
    /// </summary>
    public delegate void OnQueryStatisticReward(int callback, int result, int type, long endTime, int money, List<Accumulate> accumulate);
    /// <summary>
    /// Delivers two JiangHuWelfareInfo objects, one named current and one named next.
    /// </summary>
    public delegate void OnQueryJiangHuWelfareInfo(int callback, int result, JiangHuWelfareInfo currentWelfareData, JiangHuWelfareInfo nextWelfareData);
    public delegate void OnQueryFirstGetList(int callback, int result, List<FirstGet> firstGets);
    /// <summary>
    /// Reports invitedNum, the player's own code as a string and the InviteReward list.
    /// OnPickInviteCodeRewardRes returns only the reward bundle.
    /// </summary>
    public delegate void OnQueryInviteCodeInfoRes(int callback, int result, int invitedNum, string selfInviteCode, List<InviteReward> inviteRewards);
    public delegate void OnPickInviteCodeRewardRes(int callback, int result, CostAndRewardAndSync costAndRewardAndSync);
}
