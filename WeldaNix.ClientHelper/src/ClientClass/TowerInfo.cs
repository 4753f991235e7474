/*
 * FromProtobuf reads nothing from p and only returns this instance.
 */
namespace WeldaNix.ClientClass
{
    public class TowerInfo
    {
        public TowerInfo FromProtobuf(com.weldanix.corgi.protocol.TowerInfo p)
        {
            return this;
        }
    }
}
