/*
 * Has no fields. FromProtobuf ignores p and returns this unchanged.
 */
namespace WeldaNix.ClientClass
{
    public class PlayerRecord
    {
        public PlayerRecord FromProtobuf(com.weldanix.corgi.protocol.PlayerRecord p)
        {
            return this;
        }
    }
}
