/*
 * Declares one feature's requests, each taking a callback id and, all but oneKeyMixSkill, a
 * robType, beside settable handler properties; OnRobNotify alone is get-only and has no matching
 * request method.
 */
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
		
		/// <summary>
		/// rob names a target player and a fragment within the given robType.
		/// </summary>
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
}
