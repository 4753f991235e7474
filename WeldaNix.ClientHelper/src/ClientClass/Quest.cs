/*
 * Quest progress, made of id, current step and phase, copied by FromProtoBuf, whose name is
 * spelled differently from most converters here.
 */
namespace WeldaNix.ClientClass
{
    public class Quest
    {
        public int questId;
        public int currentStep;
        public int phase;

        public Quest FromProtoBuf(com.weldanix.corgi.protocol.Quest p)
        {
            questId = p.questId;
            currentStep = p.currentStep;
            phase = p.phase;
            return this;
        }
    }
}
