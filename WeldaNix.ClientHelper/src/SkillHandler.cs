/*
 * Declares signatures for eating, swapping and mixing skills, plus an empty SkillHandler class.
 * Eat and change identify skills and avatars by GUID strings, while the mix results use int skill
 * ids.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public delegate void OnSkillEat(int callback, int result, string skillGUID, List<string> destroySkillGUIDs, LevelAttrib levelAttrib);

    /// <summary>
    /// Takes three avatar and skill GUID pairs as strings: two pairs named Off and one named On.
    /// </summary>
    public delegate void OnSkillChange(int callback, int result, string avatarOffGUID1, string skillOffGUID1, string avatarOffGUID2, string skillOffGUID2, string avatarOnGUID3, string skillOnGUID3);

    /// <summary>
    /// Puts robType between result and callback, while OnSkillOneKeyMix has no robType and takes
    /// result then callback.
    /// </summary>
    public delegate void OnMixSkill(int result, int robType, int callback, int skillId, CostAndRewardAndSync costAndRewardAndSync, List<Consumable> fragments, int curSkillShowCount);

    public delegate void OnSkillOneKeyMix(int result, int callback, int skillId, CostAndRewardAndSync costAndRewardAndSync, List<Consumable> fragments, int curSkillShowCount);

    public class SkillHandler
    {
    }
}
