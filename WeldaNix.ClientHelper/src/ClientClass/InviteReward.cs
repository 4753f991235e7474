/*
 * FromProtobuf reads nothing from p and just returns this instance.
 */
namespace WeldaNix.ClientClass
{
    public class InviteReward
    {
        public InviteReward FromProtobuf(com.weldanix.corgi.protocol.InviteReward p)
        {
            return this;
        }
    }
}
