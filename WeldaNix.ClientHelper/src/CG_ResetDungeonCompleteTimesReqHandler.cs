/*
 * Sends a reset of a dungeon's completion count. It passes the reply's converted cost, reward and
 * sync data, together with the reply's todayCompleteTimes, to m_logic.OnResetDungeonCompleteTimes.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_ResetDungeonCompleteTimesReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_ResetDungeonCompleteTimesReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Parameters come as dungeonId then zoneId, the reverse of the dungeon-status and
        /// dialog-state requests, so check the order at call sites.
        /// </summary>
        public bool CG_ResetDungeonCompleteTimesReq(int callback, int dungeonId, int zoneId)
        {
            com.weldanix.corgi.protocol.CG_ResetDungeonCompleteTimesReq msg = new com.weldanix.corgi.protocol.CG_ResetDungeonCompleteTimesReq();
            msg.callback = callback;
            msg.dungeonId = dungeonId;
            msg.zoneId = zoneId;

            // With MessageStatistic.isOpen set, the callback argument is replaced by
            // MessageStatistic.curTimeMS().
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328244);
        }

        public HandlerAction OnGC_ResetDungeonCompleteTimesRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ResetDungeonCompleteTimesRes msg = (com.weldanix.corgi.protocol.GC_ResetDungeonCompleteTimesRes)message.Protocol;
            message.Callback = msg.callback;

            // A null costAndRewardAndSync is passed on as null.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            // dungeonId and zoneId are read from the reply, not taken from the values that were
            // sent.
            m_logic.OnResetDungeonCompleteTimes(msg.callback, msg.result, msg.dungeonId, msg.zoneId, costAndRewardAndSync, msg.todayCompleteTimes);

            return HandlerAction.TERMINAL;
        }
    }
}
