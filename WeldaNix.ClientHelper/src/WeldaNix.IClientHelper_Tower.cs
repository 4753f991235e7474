/*
 * Declares the tower requests: player info and per-layer queries, combat over a range given by
 * startLayer and layers, weekly rank queries and the pickup of last week's reward. Each returns
 * bool and has its own settable reply handler.
 */
using WeldaNix;
using WeldaNix.ClientClass;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_Tower
	{

		////////////////////////
		//＊隋王杀阵相关＊//
		////////////////////////

		//隋王杀阵能否挑战
		bool towerQueryPlayerInfo(int callback);

		OnTowerQueryPlayerInfo OnTowerQueryPlayerInfo{ get; set;}

		//查询某层信息
		bool towerQueryFloorInfo(int callback,int layer);

		OnTowerQueryFloorInfo OnTowerQueryFloorInfo{ get; set;}

		//隋王杀阵挑战
		bool towerCombat(int callback,int startLayer,int layers);

		OnTowerCombat OnTowerCombat{ get; set;}
        //连项翻牌挑战层数
		bool towerConsequentCombat(int callback, int startLayer,int layers, int combatCount);
		/// <summary>
		/// Takes the same layer range as towerCombat plus a combatCount, and reports through its
		/// own handler type.
		/// </summary>
		OnTowerConsequentCombat OnTowerConsequentCombat{ get; set;}

		//查询五尊活动本周排名
		bool towerQueryThisWeekRank(int callback);

		OnTowerQueryThisWeekRank OnTowerQueryThisWeekRank{ get; set;}

		//查询五尊活动上周排名
		bool towerQueryLastWeekRank(int callback);

		OnTowerQueryLastWeekRank OnTowerQueryLastWeekRank{ get; set;}

		//领取五尊活动上周奖励
		bool towerGetReward(int callback);
		
		OnTowerGetReward OnTowerGetReward{ get; set;}
	}

	#region delegate IClientHelper
	#endregion
}
