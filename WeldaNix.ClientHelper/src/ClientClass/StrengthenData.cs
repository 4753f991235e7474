/*
 * Pairs an int cheerPosition with a float delta, both copied from the protocol message.
 */
namespace WeldaNix.ClientClass
{
    public class StrengthenData
    {
        public int cheerPosition;
        public float delta;

        public StrengthenData FromProtobuf(com.weldanix.corgi.protocol.StrengthenData p)
        {
            cheerPosition = p.cheerPosition;
            delta = p.delta;
            return this;
        }
    }
}
