/*
 * Declares the reward-key exchange and feedback requests; feedback sends an int type with free
 * text, and each reply goes to a settable handler.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_Setting
	{
        bool SettingExchangeReward(int callback, string strRewardKey);

        OnSettingExchangeReward OnSettingExchangeReward { get; set; }

        bool SettingFeedback(int callback, int type, string strInfo);

        OnSettingFeedback OnSettingFeedback { get; set; }
	}
}
