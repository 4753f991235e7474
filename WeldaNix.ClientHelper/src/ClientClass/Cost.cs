/*
 * Copies a cost's id, count, guid and bind flag from the protocol record, returning this instance
 * for chaining.
 */
namespace WeldaNix.ClientClass
{
    public class Cost
    {
        public int id;
        public int count;
        public string guid;
        public bool bind;

        public Cost FromProtobuf(com.weldanix.corgi.protocol.Cost p)
        {
            id = p.id;
            count = p.count;
            guid = p.guid;
            bind = p.bind;
            return this;
        }
    }
}
