/*
 * Client copy of one property modifier: the type, modifyType and attributeType ints and a float
 * attributeValue, copied unchanged by FromProtobuf.
 */
namespace WeldaNix.ClientClass
{
    public class PropertyModifier
    {
        public int type;
        public int modifyType;
        public int attributeType;
        public float attributeValue;

        public PropertyModifier FromProtobuf(com.weldanix.corgi.protocol.PropertyModifier p)
        {
            type = p.type;
            modifyType = p.modifyType;
            attributeType = p.attributeType;
            attributeValue = p.attributeValue;
            return this;
        }
    }
}
