namespace WeldaNix.ClientClass
{
    /// <summary>
    /// Made from com.weldanix.corgi.protocol.Quest, the quests of the rage-achievement reply.
    /// </summary>
    public class RageAchievementInfo
    {
        public int questId;
        public int currentStep;
        public int phase;

        public RageAchievementInfo FromProtobuf(com.weldanix.corgi.protocol.Quest p)
        {
            questId = p.questId;
            currentStep = p.currentStep;
            phase = p.phase;
            return this;
        }
    }
}
