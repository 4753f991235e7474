/*
 * Declares two delegate signatures for arena rank and grade point results. OnQueryArenaRank takes
 * result before callback, and OnQueryGradePoint takes callback first.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public delegate void OnQueryArenaRank(int result, int callback, int challengePoint, int gradePoint, int selfRank, int selfAddtionalSpeed, List<PlayerRecord> top10Records, List<PlayerRecord> challengeRecords, List<PlayerRecord> counterRecords);
    public delegate void OnQueryGradePoint(int callback, int result, int gradePoint, int addtionalSpeed);
}
