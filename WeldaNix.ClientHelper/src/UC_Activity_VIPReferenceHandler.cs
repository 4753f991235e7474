/*
 * The nested namespace blocks form WeldaNix.ClientHelper. The VIP pick signature is declared at
 * namespace level, while the state update signature is nested in UC_Activity_VIPReferenceHandler,
 * so code must name it through that class.
 */
using WeldaNix.ClientClass;

namespace WeldaNix
{
	namespace ClientHelper
	{
		public delegate void OnUcVipPickReward(int callback, int result, CostAndRewardAndSync crs, UcVipRewardPickState state);

		public class UC_Activity_VIPReferenceHandler
		{
			// 初始化或版本变更时的回调
			// 已领取奖励或白银、黄金奖励尚可领取状态发生变化时推送
			public delegate void OnNotifyUcVipStateUpdate(int level, UcTreasurePickState treasurePickState, UcVipRewardPickState rewardPickState);
		}
	}
}
