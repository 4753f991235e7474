/*
 * Declares friend requests to invite, answer, load the initial list, fetch random candidates and
 * remove, each with a reply property. The last four properties (added, deleted, received and
 * refused friends) have no request here.
 */
namespace WeldaNix.ClientHelper
{
    public interface IClientHelper_Friend
    {
        /// <summary>
        /// isYes is an int. The answer names the inviting player by both id and name, plus a long
        /// passiveEmailId.
        /// </summary>
        bool AnswerFriend(int callback, int activePlayerId, string activePlayerName, long passiveEmailId, int isYes);
        OnAnswerFriend OnAnswerFriend { get; set; }
        bool InviteFriend(int callback, int passivePlayerId, string passivePlayerName);
        OnInviteFriend OnInviteFriend { get; set; }
        bool QueryInitFriend(int callback);
        OnQueryInitFriend OnQueryInitFriend { get; set; }
        bool RandomFriend(int callback);
        OnRandomFriend OnRandomFriend { get; set; }
        bool RemoveFriend(int callback, int removePlayerId);
        OnRemoveFriend OnRemoveFriend { get; set; }

        OnAddFriend OnAddFriend { get; set; }
        OnDelFriend OnDelFriend { get; set; }
        OnReceiveInviteFriend OnReceiveInviteFriend { get; set; }
        OnReceiveRefuseFriend OnReceiveRefuseFriend { get; set; }
    }
}
