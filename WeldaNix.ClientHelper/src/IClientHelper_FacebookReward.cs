/*
 * One request that takes a rewardtype number and is answered through OnFacebookReward.
 */
namespace WeldaNix.ClientHelper
{	
	public interface IClientHelper_FacebookReward
    {
        bool FacebookReward(int callback, int rewardtype);
        OnFacebookReward OnFacebookReward { set; get; }

    }
}
