/*
 * Declares the world boss requests with settable reply handlers, plus handler properties with no
 * matching request for view-battle, battle-result and activity notifications. Two plain data
 * classes hold a merged excitation-or-attribute result and one battle action.
 * OnWorldBoss_ExcitationResultNotify takes the same kind of data as separate parameters.
 */
using System.Collections.Generic;
using WeldaNix;
using WeldaNix.ClientClass;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_WorldBoss
	{

		////////////////////////
		//*世界BOSS相关接口*//
		////////////////////////

		//世界BOSS查询接口
		bool WorldBoss_Query(int callback);

		OnWorldBoss_Query OnWorldBoss_Query{ get; set;}

		bool WorldBoss_StopAutoBattle(int callback,bool wantAuto);

		OnWorldBoss_StopAutoBattle OnWorldBoss_StopAutoBattle{ get; set;}

		//进入用户界面
		bool WorldBoss_EnterView(int callback);

		OnWorldBoss_EnterView OnWorldBoss_EnterView{ get; set;}

		//离开用户界面
		bool WorldBoss_LeaveView(int callback);

		OnWorldBoss_LeaveView OnWorldBoss_LeaveView{ get; set;}

		//查看战况排行
		bool WorldBoss_ViewBattleRank(int callback);

		OnWorldBoss_ViewBattleRank OnWorldBoss_ViewBattleRank{ get; set;}

		////////////////////
		//*世界BOSS神机道具相关*//
		///////////////////

		OnWorldBoss_ViewBattleNotify OnWorldBoss_ViewBattleNotify{ get; set;}

		//世界BOSS玩家使用神机道具接口
		bool WorldBoss_Excitation(int callback,int type);

		OnWorldBoss_Excitation OnWorldBoss_Excitation{ get; set;}

		//世界BOSS玩家战斗接口
		bool WorldBoss_Battle(int callback);
		
		OnWorldBoss_Battle OnWorldBoss_Battle{ get; set;}

		//战斗回合影响值消息
		OnWorldBoss_BattleResultNotify OnWorldBoss_BattleResultNotify{ get; set;}
		//活动状态更新通知
		OnWorldBoss_ActivityNotify OnWorldBoss_ActivityNotify{ get; set;}

		//世界BOSS玩家复活
		bool WorldBoss_Respawn(int callback);

		OnWorldBoss_Respawn OnWorldBoss_Respawn{ get; set;}

		//世界BOSS玩家主界面进出接口
		bool WorldBoss_EnterOrLeaveMainView(int callback,bool isEnter);

		OnWorldBoss_EnterOrLeaveMainView OnWorldBoss_EnterOrLeaveMainView{ get; set;}
	}

	#region delegate IClientHelper
	//处理主动使用神机道具的响应结果或者其他玩家触发的鼓舞或挫败属性，现在合成一个通知放入队列
	public class WorldBossExAttributeResultData  
	{
		public int result;//在主动使用神机道具时使用
		public List<bool> waitWuxing;//在主动使用神机道具时使用,表示是否需要等五行动画结束在显示鼓舞或挫败属性
		/// <summary>
		/// Goes with attributeValues by name; these are public fields with no logic, so nothing
		/// here keeps the two lists the same length.
		/// </summary>
		public List<int> attributes; 
		public int includeState;//其他玩家使用技能导致的状态激活标志位
		public List<int> attributeValues;//攻防气血属性值
		/// <summary>
		/// Has the same name and type as the isExcitation parameter of
		/// OnWorldBoss_ExcitationResultNotify below.
		/// </summary>
		public bool isExcitation;
		public WeldaNix.ClientClass.CostAndRewardAndSync costAndRewardAndSync;
		public WorldBossPlayerInfo playerInfo;
	}
	//战斗行动的消息
	public class WorldBossBattleResultData
	{
		public int result;
		/// <summary>
		/// The round number as a plain int.
		/// </summary>
		public int roundNum;
		public WeldaNix.ClientClass.CostAndRewardAndSync costAndRewardAndSync;
		public WeldaNix.ClientClass.WorldBossPlayerBattleInfo friendInfo;
		/// <summary>
		/// Has the same type as friendInfo, so the two sides are told apart only by which field
		/// holds them.
		/// </summary>
		public WeldaNix.ClientClass.WorldBossPlayerBattleInfo monsterInfo;
	}


	/// <summary>
	/// Carries result, isExcitation, attributes, values, playerInfo and includeState, which is
	/// WorldBossExAttributeResultData without waitWuxing and costAndRewardAndSync.
	/// </summary>
	public delegate void OnWorldBoss_ExcitationResultNotify(int result,bool isExcitation,List<int> attributes,List<int>attributevalues,WorldBossPlayerInfo playerInfo, int includeState);

	#endregion
}
