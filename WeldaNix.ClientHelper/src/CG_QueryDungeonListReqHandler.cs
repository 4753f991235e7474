/*
 * Requests the dungeon list with a callback. On the reply, it converts the zone and activity-zone
 * lists into client types, then passes them with the last-played and reset fields to
 * OnQueryDungeonList. The scalar fields go through unchanged.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_QueryDungeonListReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_QueryDungeonListReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_QueryDungeonListReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_QueryDungeonListReq msg = new com.weldanix.corgi.protocol.CG_QueryDungeonListReq();
            msg.callback = callback;

            // With statistics open the sent callback is MessageStatistic.curTimeMS(), not the
            // argument.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328218);
        }

        public HandlerAction OnGC_QueryDungeonListRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_QueryDungeonListRes msg = (com.weldanix.corgi.protocol.GC_QueryDungeonListRes)message.Protocol;
            message.Callback = msg.callback;

            // ConvertAll is called straight on msg.zones and msg.activityZones, so both must be
            // non-null; an empty list gives an empty list, in the same order.
            List<Zone> zones = msg.zones.ConvertAll(x => new Zone().FromProtobuf(x));
            List<ActivityZone> activityZones = msg.activityZones.ConvertAll(x => new ActivityZone().FromProtobuf(x));
            m_logic.OnQueryDungeonList(msg.callback, msg.result, zones, activityZones, msg.lastDungeonId, msg.lastZoneId, msg.lastCommonCampaignDungeonId, msg.lastCommonCampaignZoneId, msg.lastContinueCombatCount, msg.lastContinueCombatTime, msg.nextResetRefreshTime);

            return HandlerAction.TERMINAL;
        }
    }
}
