/*
 * Three long time fields copied from the protocol message by FromProtoBuf. No ordering between
 * them is checked.
 */
namespace WeldaNix.ClientClass
{
    public class SixDoorsTimes
    {
        public long doing_start_time;
        public long doing_end_time;
        public long done_end_time;

        public SixDoorsTimes FromProtoBuf(com.weldanix.corgi.protocol.SixDoorsTimes p)
        {
            doing_start_time = p.doing_start_time;
            doing_end_time = p.doing_end_time;
            done_end_time = p.done_end_time;
            return this;
        }
    }
}
