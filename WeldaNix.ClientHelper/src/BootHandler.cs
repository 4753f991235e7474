/*
 * Declares delegate signatures for login, area lists, start server rewards, friends, connection
 * events, initial and player info, rob info, last combat, avatars, notices and account resets,
 * plus an empty BootHandler class. Many take an int result and an int callback, but
 * OnPickStartServerReward, OnQueryLastCombat, OnImgNoticeCheck and OnResetPlayerInfo put callback
 * first. Both values are int, so a handler written for one order still compiles against the other.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Area and Player are written with the full WeldaNix.ClientClass prefix, so they bind to that
    /// namespace even if a type with the same name is visible in WeldaNix.ClientHelper.
    /// </summary>
    public delegate void OnLogin(int result, int accountID, List<WeldaNix.ClientClass.Area> areas, string token, int lastAreaID, int callback, bool isFirstQuickLogin, bool isShowActivityInterface, ChannelMessage channelMessage);
    public delegate void OnQueryAreaList(int result, int callback, List<WeldaNix.ClientClass.Area> areas, int lastAreaId);
    public delegate void OnPickStartServerReward(int callback, int result, CostAndRewardAndSync costAndRewardAndSync);
    public delegate void OnInviteFriend(int result, int callback);
    /// <summary>
    /// Carries no result or callback, only the other player's id and name and an email id as a
    /// long. OnReceiveRefuseFriend mirrors it with the passive and active roles swapped.
    /// </summary>
    public delegate void OnReceiveInviteFriend(int activePlayerId, string activePlayerName, long passiveEmailId);
    public delegate void OnReceiveRefuseFriend(int passivePlayerId, string passivePlayerName, long activeEmailId);
    public delegate void OnRemoveFriend(int result, int callback);
    public delegate void OnQueryInitFriend(int result, int callback, List<PlayerRecord> playerRecords);
    public delegate void OnRandomFriend(int result, int callback, List<PlayerRecord> playerRecords);
    /// <summary>
    /// Takes no parameters, as does OnISReconnected, so a subscriber learns only that the event
    /// happened.
    /// </summary>
    public delegate void OnISDisconnect();

    public delegate void OnISConnected(int result, int callback);

    public delegate void OnQueryInitInfo(int result, int callback, WeldaNix.ClientClass.Player player, ActivityData activityData, List<Notice> notices, bool showNotice, int serverType, Function isFunctionOpen, FacebookInfo facebookInfo, FeedBackMiniInfo feedBackMiniInfo);

    /// <summary>
    /// Unlike the other signatures in this file, its result is a string rather than an int, and it
    /// comes with a player id.
    /// </summary>
    public delegate void OnIC_ClientDisconnect(string result, int playerId);
    public delegate void OnQueryPlayerInfo(int result, int callback, WeldaNix.ClientClass.Player player);

    /// <summary>
    /// robType sits between result and callback, so all three ints must be passed in exactly this
    /// order.
    /// </summary>
    public delegate void OnQueryInitRobInfo(int result, int robType, int callback, List<Consumable> fragments, List<Consumable> hideConsumables);

    public delegate void OnQueryLastCombat(int callback, int result, CombatResultAndReward combatResultAndReward);
    public delegate void OnQueryAvatarList(int result, int callback, int type, List<int> resourceIds);

    public delegate void OnNotice(int result, int callback, List<Notice> notices);
    public delegate void OnImgNoticeCheck(int callback, int result);

    public delegate void OnISReconnected();

    public delegate void OnResetPassword(int result, int callback);
    public delegate void OnResetPlayerInfo(int callback, int result, string authCode);
    /// <summary>
    /// Takes an int named exceptionCallback ahead of result, in place of the usual callback.
    /// </summary>
    public delegate void OnReturnExceptionCallback(int exceptionCallback, int result);

    /// <summary>
    /// Has no members. The delegates above are declared at namespace level and do not depend on it.
    /// </summary>
    public class BootHandler
    {
    }
}
