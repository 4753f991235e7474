/*
 * Client copy of a guild task's progress, filled from the protocol message by FromProtobuf, which
 * returns this.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    public class GuildTask
    {
        public int taskId;
        public int completTaskCount;
        public long lastCompletTime;
        public List<int> rewardIds = new List<int>();

        public GuildTask FromProtobuf(com.weldanix.corgi.protocol.GuildTask p)
        {
            taskId = p.taskId;
            completTaskCount = p.completTaskCount;
            lastCompletTime = p.lastCompletTime;
            // Builds a new list from p's ids, replacing the field's initial empty list.
            rewardIds = new List<int>(p.rewardIds);
            return this;
        }
    }
}
