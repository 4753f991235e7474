/*
 * Client copy of one integration welfare entry. FromProtobuf copies the id, the int isPicked flag
 * and the picked resource id, then returns this.
 */
namespace WeldaNix.ClientClass
{
    public class IntegrationWelfareInfo
    {
        public int id;
        public int isPicked;
        public int pickedResourceId;

        public IntegrationWelfareInfo FromProtobuf(com.weldanix.corgi.protocol.IntegrationWelfareInfo p)
        {
            id = p.id;
            isPicked = p.isPicked;
            pickedResourceId = p.pickedResourceId;
            return this;
        }
    }
}
