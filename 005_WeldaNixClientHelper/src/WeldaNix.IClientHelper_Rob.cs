using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_Rob
	{
		/////////////////
		//覆雨翻云相关后端接口//
		/////////////////
		//初始化覆雨翻云界面
		bool queryInitRobInfo(int callback,int robType);
		
		OnQueryInitRobInfo OnQueryInitRobInfo{ get; set;}
		
		//选择技能
		bool robSelectSkill(int callback,int robType,int skillId);
		
		OnRobSelectSkill OnRobSelectSkill{ get; set;}
		
		//抢夺
		bool rob(int callback,int robType,int playerId,int fragmentId);
		
		OnRob OnRob{ get; set;}
		
		//技能重铸
		bool mixSkill(int callback,int robType,int skillId);
		
		OnMixSkill OnMixSkill{ get; set;}
		
		//广播接口
		OnRobNotify OnRobNotify { get; }

		//一键合成接口
		bool oneKeyMixSkill(int callback, int skillId);

		OnSkillOneKeyMix OnSkillOneKeyMix { get; set;}

	}
	#region delegate IClientHelper_Rob
	
	/// <summary>
	/// robTypes and freeRobCounts are parallel: freeRobCounts[i] belongs to robTypes[i].
	/// </summary>
	public delegate void OnQueryInitRobInfo(int callback,int result,List<int> robTypes,List<int> freeRobCounts,long lostFreeTime, List<int> fragmentIds,int mixTimes);
	
	public delegate void OnRobSelectSkill(int callback,int result,int robType,int skillId);
	
	public delegate void OnRob(int callback,int result,int robType,int playerId,int fragmentId, int mixTimes, WeldaNix.ClientClass.CostAndRewardAndSync costs);

	/// <summary>
	/// skillIds and skillRarities are parallel lists, and skills holds the full objects of the new
	/// skills.
	/// </summary>
	public delegate void OnMixSkill(int callback,int result,WeldaNix.ClientClass.CostAndRewardAndSync costs,int robType,List<int> skillIds,List<int> skillRarities,int mixTimes, List<WeldaNix.ClientClass.Skill> skills);
	
	#endregion
}
