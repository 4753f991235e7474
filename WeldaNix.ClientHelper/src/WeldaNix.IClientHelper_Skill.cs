/*
 * Declares the skill requests: eat, which takes a target GUID and a list of GUIDs to destroy, and
 * swap on an avatar, each with a settable handler.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_Skill
	{
		bool skillEat(int callback, string skillGUID, List<string> destroySkillGUIDs);

		OnSkillEat OnSkillEat{ get; set;}

		bool skillChange(int callback, string avatarGUID, string skillOnGUID, string skillOffGUID, int skillType);

		OnSkillChange OnSkillChange{ get; set;}
	}
}
