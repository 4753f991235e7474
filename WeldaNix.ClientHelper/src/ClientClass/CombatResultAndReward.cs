/*
 * FromProtobuf ignores the message's contents and simply returns this same instance.
 */
namespace WeldaNix.ClientClass
{
    public class CombatResultAndReward
    {
        public CombatResultAndReward FromProtobuf(com.weldanix.corgi.protocol.CombatResultAndReward p)
        {
            return this;
        }
    }
}
