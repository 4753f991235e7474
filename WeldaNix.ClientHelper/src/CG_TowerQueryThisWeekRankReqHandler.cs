/*
 * Fetches this week's tower ranking for the tower logic. It follows the same steps as the
 * last-week handler but uses its own send code. It forwards the current level, current point,
 * maximum weekly point and predicted rank as raw values alongside the converted player records.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_TowerQueryThisWeekRankReqHandler
    {
        IClientHelper_Tower m_logic;
        Transmitter m_transmitter;

        public CG_TowerQueryThisWeekRankReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_TowerQueryThisWeekRankReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_TowerQueryThisWeekRankReq msg = new com.weldanix.corgi.protocol.CG_TowerQueryThisWeekRankReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 327999);
        }

        public HandlerAction OnGC_TowerQueryThisWeekRankRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TowerQueryThisWeekRankRes msg = (com.weldanix.corgi.protocol.GC_TowerQueryThisWeekRankRes)message.Protocol;
            message.Callback = msg.callback;

            // Each protocol record becomes a new client PlayerRecord. With no records, the logic
            // gets an empty list, not null.
            List<PlayerRecord> rankInfo = new List<PlayerRecord>();
            if (msg.rankInfo != null)
            {
                foreach (com.weldanix.corgi.protocol.PlayerRecord item in msg.rankInfo)
                {
                    rankInfo.Add(new PlayerRecord().FromProtobuf(item));
                }
            }

            // callback comes before result here, matching the other tower handlers.
            m_logic.OnTowerQueryThisWeekRank(msg.callback, msg.result, msg.currentLevel, msg.currentPoint, msg.maxPointWeek, msg.predictRank, rankInfo);

            return HandlerAction.TERMINAL;
        }
    }
}
