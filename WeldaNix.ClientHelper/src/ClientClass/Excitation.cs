/*
 * FromProtobuf returns this instance as it is, reading nothing from the message.
 */
namespace WeldaNix.ClientClass
{
    public class Excitation
    {
        public Excitation FromProtobuf(com.weldanix.corgi.protocol.Excitation p)
        {
            return this;
        }
    }
}
