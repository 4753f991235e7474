/*
 * Declares the daily quest info query and reward pickup requests, each with a settable handler,
 * plus a settable handler for quest info syncs that has no matching request.
 */
using WeldaNix;
using WeldaNix.ClientClass;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_Quest
	{

		////////////////////////
		//＊日常任务相关＊//
		////////////////////////

		//日常任务
		bool QueryQuestInfo(int callback);

		OnQueryQuestInfo OnQueryQuestInfo{ get; set;}

		bool PickQuestReward(int callback,int questId);

		OnPickQuestReward OnPickQuestReward{ get; set;}

		OnSyncQuestInfo OnSyncQuestInfo{ get; set;}
	}

	#region delegate IClient
	#endregion
}
