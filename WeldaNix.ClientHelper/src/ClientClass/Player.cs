/*
 * FromProtobuf reads nothing from p and only returns this instance.
 */
namespace WeldaNix.ClientClass
{
    public class Player
    {
        public Player FromProtobuf(com.weldanix.corgi.protocol.Player p)
        {
            return this;
        }
    }
}
