/*
 * Asks for the arena ranking and hands the points, own rank, speed bonus and three player record
 * lists from the reply to the client logic. Unlike the other handlers here, it uses IClientHelper
 * rather than a narrower interface.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryArenaRankReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CF_QueryArenaRankReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The callback is the only request field, and with MessageStatistic.isOpen true it is
        /// overwritten by curTimeMS().
        /// </summary>
        public bool CF_QueryArenaRankReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_QueryArenaRankReq msg = new com.weldanix.corgi.protocol.CF_QueryArenaRankReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393730);
        }

        public HandlerAction OnFC_QueryArenaRankRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QueryArenaRankRes msg = (com.weldanix.corgi.protocol.FC_QueryArenaRankRes)message.Protocol;
            message.Callback = msg.callback;

            // Each list is converted with ConvertAll and no null check, so all three must be
            // present in the reply. For example, ten top records give ten PlayerRecord objects in
            // the same order.
            List<PlayerRecord> top10Records = msg.top10Records.ConvertAll(x => new PlayerRecord().FromProtobuf(x));
            List<PlayerRecord> challengeRecords = msg.challengeRecords.ConvertAll(x => new PlayerRecord().FromProtobuf(x));
            List<PlayerRecord> counterRecords = msg.counterRecords.ConvertAll(x => new PlayerRecord().FromProtobuf(x));
            m_logic.OnQueryArenaRank(msg.result, msg.callback, msg.challengePoint, msg.gradePoint, msg.selfRank, msg.selfAddtionalSpeed, top10Records, challengeRecords, counterRecords);

            return HandlerAction.TERMINAL;
        }
    }
}
