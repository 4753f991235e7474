/*
 * Copies a level reward's id and state from the protocol message and returns this.
 */
namespace WeldaNix.ClientClass
{
    public class LevelReward
    {
        public int id;
        public int state;

        public LevelReward FromProtobuf(com.weldanix.corgi.protocol.LevelReward p)
        {
            id = p.id;
            state = p.state;
            return this;
        }
    }
}
