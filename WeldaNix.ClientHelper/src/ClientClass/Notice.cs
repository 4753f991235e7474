/*
 * FromProtobuf reads nothing from p and only returns this instance.
 */
namespace WeldaNix.ClientClass
{
    public class Notice
    {
        public Notice FromProtobuf(com.weldanix.corgi.protocol.Notice p)
        {
            return this;
        }
    }
}
