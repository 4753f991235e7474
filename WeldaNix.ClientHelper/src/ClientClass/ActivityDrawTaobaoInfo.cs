/*
 * Mirrors the lottery record class field for field, with the quota and type list under their own
 * names. Scalars are assigned directly, and both lists are copied into new List instances holding
 * protocol LotteryTypeInfo entries.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientClass
{
    /// <summary>
    /// Made from com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo.
    /// </summary>
    public class ActivityDrawTaobaoInfo
    {
        public int activityId;
        public long closeTime;
        public List<com.weldanix.corgi.protocol.LotteryTypeInfo> taobaoTypeInfos = new List<com.weldanix.corgi.protocol.LotteryTypeInfo>();
        public long lastUpdateTime;
        public int currentTaobaoQuota;
        public List<int> pickedIds = new List<int>();

        public ActivityDrawTaobaoInfo FromProtobuf(com.weldanix.corgi.protocol.PlayerDrawTaobaoActivityInfo p)
        {
            activityId = p.activityId;
            closeTime = p.closeTime;
            taobaoTypeInfos = new List<com.weldanix.corgi.protocol.LotteryTypeInfo>(p.taobaoTypeInfos);
            lastUpdateTime = p.lastUpdateTime;
            currentTaobaoQuota = p.currentTaobaoQuota;
            // pickedIds is copied element by element, so it is detached from the message; a later
            // FromProtobuf call replaces it rather than merging.
            pickedIds = new List<int>(p.pickedIds);
            return this;
        }
    }
}
