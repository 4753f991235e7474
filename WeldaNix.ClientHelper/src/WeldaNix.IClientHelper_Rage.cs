/*
 * One achievement query, which takes only a callback id, sits beside its settable handler
 * property.
 */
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

}
