using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public interface IClientHelper_Rage
    {
        //狂暴之路成就查询
        bool queryRageAchievementInfo(int callback);

        OnQueryRageAchievementInfo OnQueryRageAchievementInfo { get; set; }
    }

    #region delegate IClientHelper_Rage
    /// <summary>
    /// The highest-rage list and the current list are kept apart so that both can be shown.
    /// </summary>
    public delegate void OnQueryRageAchievementInfo(int callback, int result,int highestRage, List<RageAchievementInfo> highestRageAchievemntList, List<RageAchievementInfo> currentRageAchievementList);
    #endregion
}
