/*
 * One request that claims the reward for wantPickLevel, answered through OnGetLevelUpReward.
 */
namespace WeldaNix.ClientHelper
{
    public interface IClientHelper_LevelUpReward
    {
        // getLevelUpReward领取某个等级的升级礼包
        bool getLevelUpReward(int callback, int wantPickLevel);
        OnGetLevelUpReward OnGetLevelUpReward { set; get; }
    }
}
