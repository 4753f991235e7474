/*
 * Declares the multi-player combat requests, such as player, rank and server queries, entering,
 * battling, reward pickup, records and refresh. Each request returns bool and is paired with a
 * get/set property that holds the handler for its reply.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
	/// <summary>
	/// Every request takes callback first and areaId second; MultiCombatQueryCombatInfo also takes
	/// a playerId.
	/// </summary>
	public interface IClientHelper_MultiCombat
	{

		////////////////////////
		//＊多人战斗相关＊//
		////////////////////////

		//查询玩家信息
		bool MultiCombatQueryPlayerData(int callback,int areaId);

		OnMultiCombatQueryPlayerData OnMultiCombatQueryPlayerData{ get; set;}
	
		//查询跪拜状态
		bool MultiCombatQueryOrzData(int callback,int areaId);

		OnMultiCombatQueryOrzData OnMultiCombatQueryOrzData{ get; set;}

		//查询战况对应的阵容信息
		bool MultiCombatQueryCombatInfo(int callback,int areaId,int playerId);

		OnMultiCombatQueryCombatInfo OnMultiCombatQueryCombatInfo{ get; set;}

		//区服跪拜
		bool MultiCombatOrz(int callback,int areaId,bool groupOrArea,int orzType);

		/// <summary>
		/// This is the handler for MultiCombatOrz, whose request picks a target with the
		/// groupOrArea bool and a kind with orzType.
		/// </summary>
		OnMultiCombatOrz OnMultiCombatOrz{ get; set;}

		//查询服务器列表
		bool MultiCombatQueryServerList(int callback,int areaId);

		OnMultiCombatQueryServerList OnMultiCombatQueryServerList{ get;set; }

		//查询排名列表
		bool MultiCombatQueryRankList(int callback,int areaId);

		OnMultiCombatQueryRankList OnMultiCombatQueryRankList{ get;set; }

		//进入多人挑战竞技场
		bool MultiCombatEnter(int callback,int areaId);

		OnMultiCombatEnter OnMultiCombatEnter{ get; set; }

		//领取每日奖励
		bool MultiCombatFetchTodayReward(int callback,int areaId,int fetchId);

		OnMultiCombatFetchTodayReward OnMultiCombatFetchTodayReward{ get; set; }

		//战斗
		bool MultiCombatBattle(int callback,int areaId,int passiveAreaId,int passivePlayerId);

		/// <summary>
		/// The battle request names its opponent by passiveAreaId and passivePlayerId, which are
		/// separate from the caller's own areaId.
		/// </summary>
		OnMultiCombatBattle OnMultiCombatBattle{ get; set; }

		//战斗纪录
		bool MultiCombatQueryBattleRecord(int callback,int areaId);

		OnMultiCombatQueryBattleRecord OnMultiCombatQueryBattleRecord{ get; set; }

		//查询战报
		bool MultiCombatQueryBattleData(int callback,int areaId,long idx);

		/// <summary>
		/// The battle data request picks a report by a long idx.
		/// </summary>
		OnMultiCombatQueryBattleData OnMultiCombatQueryBattleData{ get; set; }

		//主动刷新
		bool MultiCombatRefresh(int callback,int areaId,int refreshType);

		OnMultiCombatRefresh OnMultiCombatRefresh{ get; set; }
	}
	
}
