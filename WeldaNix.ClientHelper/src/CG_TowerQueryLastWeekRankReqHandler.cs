/*
 * Fetches last week's tower ranking and passes it to the tower logic. Only the callback is sent.
 * The response's player records are converted one by one into client PlayerRecord objects, while
 * rank, point and arrivalLayer are forwarded as raw values.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_TowerQueryLastWeekRankReqHandler
    {
        IClientHelper_Tower m_logic;
        Transmitter m_transmitter;

        public CG_TowerQueryLastWeekRankReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_TowerQueryLastWeekRankReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_TowerQueryLastWeekRankReq msg = new com.weldanix.corgi.protocol.CG_TowerQueryLastWeekRankReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328001);
        }

        public HandlerAction OnGC_TowerQueryLastWeekRankRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TowerQueryLastWeekRankRes msg = (com.weldanix.corgi.protocol.GC_TowerQueryLastWeekRankRes)message.Protocol;
            message.Callback = msg.callback;

            // rankInfo is never null. It is empty when the response carries no records and
            // otherwise keeps the response's order.
            List<PlayerRecord> rankInfo = new List<PlayerRecord>();
            if (msg.rankInfo != null)
            {
                foreach (com.weldanix.corgi.protocol.PlayerRecord item in msg.rankInfo)
                {
                    rankInfo.Add(new PlayerRecord().FromProtobuf(item));
                }
            }

            m_logic.OnTowerQueryLastWeekRank(msg.callback, msg.result, msg.rank, msg.point, msg.arrivalLayer, rankInfo);

            return HandlerAction.TERMINAL;
        }
    }
}
