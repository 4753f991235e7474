/*
 * FromProtobuf takes nothing from the message and returns this instance unchanged.
 */
namespace WeldaNix.ClientClass
{
    public class BattleRecord
    {
        public BattleRecord FromProtobuf(com.weldanix.corgi.protocol.BattleRecord p)
        {
            return this;
        }
    }
}
