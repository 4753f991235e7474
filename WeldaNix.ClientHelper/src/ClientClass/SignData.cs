/*
 * FromProtobuf reads nothing from p and only returns this instance.
 */
namespace WeldaNix.ClientClass
{
    public class SignData
    {
        public SignData FromProtobuf(com.weldanix.corgi.protocol.SignData p)
        {
            return this;
        }
    }
}
