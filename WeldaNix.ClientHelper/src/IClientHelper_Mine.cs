/*
 * Declares mine requests: query by level, rob a mine while naming its current owner, swap the
 * assisting friend, and collect game money. Each returns bool, takes the callback first and has a
 * read-write reply property.
 */
namespace WeldaNix.ClientHelper
{
    public interface IClientHelper_Mine
    {
        // mineQueryReq 矿查询协议请求
        bool mineQuery(int callback, int level);
        OnMineQuery OnMineQuery { set; get; }

        // mineRobReq 抢劫矿请求
        bool mineRob(int callback, int oldOwnerId, int mineId);
        OnMineRob OnMineRob { set; get; }

        // mineChangeAssistFriendReq 更换助战好友请求
        bool mineChangeAssistFriend(int callback, int oldAssistId, int newAssistId);
        OnMineChangeAssisFriend OnMineChangeAssisFriend { set; get; }

        // mineFetchGameMoneyReq 领取游戏币请求
        bool mineFetchGameMoney(int callback);
        OnMineFetchGameMoney OnMineFetchGameMoney { set; get; }
    }

}
