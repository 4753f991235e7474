/*
 * Client copy of a player's multi-combat standing: daily and total usage, win and score counters,
 * Orz flags, reset and end times, and score fetch stats. FromProtobuf overwrites every field from
 * the protocol message and returns this. The stats list keeps the protocol's nested ScoreFetchStat
 * type instead of using a client class.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class MultiCombatPlayer
    {
        public long nextResetTime;
        public int todayUsedFreeCount;
        public int todayUsedNotFreeCount;
        public int accumulateCount;
        public int usedAccumulateCount;
        public int comboCount;
        public int totalWinCount;
        public int todayWinCount;
        public int totalScore;
        public int todayScore;
        public int todayDidOrzGroup;
        public int todayDidOrzArea;
        public List<com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat> scoreFetchStat = new List<com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat>();
        public long combatEndTime;

        public MultiCombatPlayer FromProtobuf(com.weldanix.corgi.protocol.MultiCombatPlayer p)
        {
            nextResetTime = p.nextResetTime;
            todayUsedFreeCount = p.todayUsedFreeCount;
            todayUsedNotFreeCount = p.todayUsedNotFreeCount;
            accumulateCount = p.accumulateCount;
            usedAccumulateCount = p.usedAccumulateCount;
            comboCount = p.comboCount;
            totalWinCount = p.totalWinCount;
            todayWinCount = p.todayWinCount;
            totalScore = p.totalScore;
            todayScore = p.todayScore;
            todayDidOrzGroup = p.todayDidOrzGroup;
            todayDidOrzArea = p.todayDidOrzArea;
            // A new list built from p's items, so adding or removing entries later does not change
            // p's list.
            scoreFetchStat = new List<com.weldanix.corgi.protocol.MultiCombatPlayer.ScoreFetchStat>(p.scoreFetchStat);
            combatEndTime = p.combatEndTime;
            return this;
        }
    }
}
