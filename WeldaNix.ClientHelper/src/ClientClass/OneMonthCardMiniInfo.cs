/*
 * Client copy of a month card's id, last pick time and deadTime, copied from the protocol message
 * by FromProtobuf.
 */
namespace WeldaNix.ClientClass
{
    public class OneMonthCardMiniInfo
    {
        public int monthCardId;
        public long lastPickTime;
        public long deadTime;

        public OneMonthCardMiniInfo FromProtobuf(com.weldanix.corgi.protocol.OneMonthCardMiniInfo p)
        {
            monthCardId = p.monthCardId;
            lastPickTime = p.lastPickTime;
            deadTime = p.deadTime;
            return this;
        }
    }
}
