/*
 * Copies an attribute's type code and double value from the protocol record, then returns this
 * instance.
 */
namespace WeldaNix.ClientClass
{
    public class Attribute
    {
        public int type;
        public double value;

        public Attribute FromProtobuf(com.weldanix.corgi.protocol.Attribute p)
        {
            type = p.type;
            value = p.value;
            return this;
        }
    }
}
