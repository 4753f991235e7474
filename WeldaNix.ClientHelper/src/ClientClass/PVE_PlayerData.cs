/*
 * Client copy of a player's overall PVE standing: remaining and maximum attempts with their reset
 * time, today's and the previous day's top level, points and time, rank, and three lists of level
 * records. FromProtobuf overwrites every field and returns this. The record lists keep the
 * protocol PVE_LevelRecord type and are rebuilt as new lists.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class PVE_PlayerData
    {
        public long pveLeftCountResetTime;
        public int pveLeftCount;
        public int pveMaxCount;
        public int todayTopLevel;
        public int todayTopPvePoint;
        public long todayTopTime;
        public int todayRank;
        public List<com.weldanix.corgi.protocol.PVE_LevelRecord> records_quick = new List<com.weldanix.corgi.protocol.PVE_LevelRecord>();
        public List<com.weldanix.corgi.protocol.PVE_LevelRecord> records_last = new List<com.weldanix.corgi.protocol.PVE_LevelRecord>();
        public List<com.weldanix.corgi.protocol.PVE_LevelRecord> records_now = new List<com.weldanix.corgi.protocol.PVE_LevelRecord>();
        public int prevDayTopLevel;
        public int prevDayTopPvePoint;
        public long prevDayTopTime;
        public int pveDidCount;
        /// <summary>
        /// PVE_GamingData also carries this field. The two are filled from different messages, and
        /// nothing here keeps them in step.
        /// </summary>
        public int maxPveQuickLevel;
        public bool wantHideBattle;

        public PVE_PlayerData FromProtobuf(com.weldanix.corgi.protocol.PVE_PlayerData p)
        {
            pveLeftCountResetTime = p.pveLeftCountResetTime;
            pveLeftCount = p.pveLeftCount;
            pveMaxCount = p.pveMaxCount;
            todayTopLevel = p.todayTopLevel;
            todayTopPvePoint = p.todayTopPvePoint;
            todayTopTime = p.todayTopTime;
            todayRank = p.todayRank;
            // Three separate lists, each built from the matching list in p. A reference to an old
            // list held elsewhere keeps its previous entries.
            records_quick = new List<com.weldanix.corgi.protocol.PVE_LevelRecord>(p.records_quick);
            records_last = new List<com.weldanix.corgi.protocol.PVE_LevelRecord>(p.records_last);
            records_now = new List<com.weldanix.corgi.protocol.PVE_LevelRecord>(p.records_now);
            prevDayTopLevel = p.prevDayTopLevel;
            prevDayTopPvePoint = p.prevDayTopPvePoint;
            prevDayTopTime = p.prevDayTopTime;
            pveDidCount = p.pveDidCount;
            maxPveQuickLevel = p.maxPveQuickLevel;
            wantHideBattle = p.wantHideBattle;
            return this;
        }
    }
}
