/*
 * FromProtobuf reads no field of the message and returns this instance.
 */
namespace WeldaNix.ClientClass
{
    public class Dungeon
    {
        public Dungeon FromProtobuf(com.weldanix.corgi.protocol.Dungeon p)
        {
            return this;
        }
    }
}
