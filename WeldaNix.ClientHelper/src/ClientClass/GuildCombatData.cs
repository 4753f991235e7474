/*
 * Copies a guild's combat timing straight from the protocol record. This covers the invince end
 * times for now, current, yesterday, today and tomorrow, the combat count with its last reset
 * time, and the combat start and end times. No value is derived or checked here; each field equals
 * its source.
 */
namespace WeldaNix.ClientClass
{
    public class GuildCombatData
    {
        public long invinceTimeEnd;
        public long currentInvinceTimeEnd;
        public int combatCount;
        public long lastCombatCountResetTime;
        public long combatEndTime;
        public long yesterdayInvinceTimeEnd;
        public long todayInvinceTimeEnd;
        public long tomorrowInvinceTimeEnd;
        public long combatStartTime;

        public GuildCombatData FromProtobuf(com.weldanix.corgi.protocol.GuildCombatData p)
        {
            invinceTimeEnd = p.invinceTimeEnd;
            currentInvinceTimeEnd = p.currentInvinceTimeEnd;
            combatCount = p.combatCount;
            lastCombatCountResetTime = p.lastCombatCountResetTime;
            combatEndTime = p.combatEndTime;
            yesterdayInvinceTimeEnd = p.yesterdayInvinceTimeEnd;
            todayInvinceTimeEnd = p.todayInvinceTimeEnd;
            tomorrowInvinceTimeEnd = p.tomorrowInvinceTimeEnd;
            combatStartTime = p.combatStartTime;
            return this;
        }
    }
}
