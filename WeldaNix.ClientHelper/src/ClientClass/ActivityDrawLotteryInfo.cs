/*
 * Copies a protocol lottery-activity record into client fields. Scalars are assigned directly, and
 * both lists are copied into new List instances. The LotteryTypeInfo entries are kept as protocol
 * objects, not converted.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    /// <summary>
    /// Made from com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo.
    /// </summary>
    public class ActivityDrawLotteryInfo
    {
        public int activityId;
        public long closeTime;
        public List<com.weldanix.corgi.protocol.LotteryTypeInfo> lotteryTypeInfos = new List<com.weldanix.corgi.protocol.LotteryTypeInfo>();
        public long lastUpdateTime;
        public int currentLotteryQuota;
        public List<int> pickedIds = new List<int>();

        public ActivityDrawLotteryInfo FromProtobuf(com.weldanix.corgi.protocol.PlayerDrawLotteryActivityInfo p)
        {
            activityId = p.activityId;
            closeTime = p.closeTime;
            // The new list holds the message's entries in the same order, but adding or removing
            // here does not alter the message's list.
            lotteryTypeInfos = new List<com.weldanix.corgi.protocol.LotteryTypeInfo>(p.lotteryTypeInfos);
            lastUpdateTime = p.lastUpdateTime;
            currentLotteryQuota = p.currentLotteryQuota;
            pickedIds = new List<int>(p.pickedIds);
            return this;
        }
    }
}
