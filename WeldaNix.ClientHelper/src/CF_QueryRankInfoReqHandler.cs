/*
 * Queries rank data and processes the reply. The request method sends only a callback; the reply
 * handler converts three protocol PlayerRecord collections, levelRank, playerValueRank and
 * SupermanRank, into client lists, builds the player's own rank record, and passes these with the
 * three self rank values to the rank logic.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryRankInfoReqHandler
    {
        IClientHelper_Rank m_logic;
        Transmitter m_transmitter;

        public CF_QueryRankInfoReqHandler(IClientHelper_Rank logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// While MessageStatistic.isOpen is set, the callback sent is the current time in
        /// milliseconds rather than the caller's value.
        /// </summary>
        public bool CF_QueryRankInfoReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_QueryRankInfoReq msg = new com.weldanix.corgi.protocol.CF_QueryRankInfoReq();
            msg.callback = callback;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393280);
        }

        public HandlerAction OnFC_QueryRankInfoRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_QueryRankInfoRes msg = (com.weldanix.corgi.protocol.FC_QueryRankInfoRes)message.Protocol;
            message.Callback = msg.callback;

            // Each of the three rank lists is empty, not null, when its reply collection is
            // absent; entries are converted in reply order with no null filtering.
            List<PlayerRecord> levelRank = new List<PlayerRecord>();
            if (msg.levelRank != null)
            {
                foreach (com.weldanix.corgi.protocol.PlayerRecord pr in msg.levelRank)
                {
                    PlayerRecord tmpPr = new PlayerRecord();
                    tmpPr.FromProtobuf(pr);
                    levelRank.Add(tmpPr);
                }
            }

            List<PlayerRecord> playerValueRank = new List<PlayerRecord>();
            if (msg.playerValueRank != null)
            {
                foreach (com.weldanix.corgi.protocol.PlayerRecord pr in msg.playerValueRank)
                {
                    PlayerRecord tmpPr = new PlayerRecord();
                    tmpPr.FromProtobuf(pr);
                    playerValueRank.Add(tmpPr);
                }
            }

            // Read from the reply's SupermanRank property, whose capitalization differs from the
            // other two rank fields.
            List<PlayerRecord> supermanRank = new List<PlayerRecord>();
            if (msg.SupermanRank != null)
            {
                foreach (com.weldanix.corgi.protocol.PlayerRecord pr in msg.SupermanRank)
                {
                    PlayerRecord temppr = new PlayerRecord();
                    temppr.FromProtobuf(pr);
                    supermanRank.Add(temppr);
                }
            }

            // Never null: when the reply has no self record, a default-constructed PlayerRecord is
            // passed on.
            PlayerRecord selfRankRecord = new PlayerRecord();
            if (msg.selfRankRecord != null)
            {
                var temp = selfRankRecord.FromProtobuf(msg.selfRankRecord);
            }
    
            // The three self rank values are forwarded straight from the reply fields, not derived
            // from the converted lists.
            m_logic.OnQueryRankInfo(msg.callback, msg.result, levelRank, playerValueRank, supermanRank, selfRankRecord, msg.selfLevelRank, msg.selfPlayerValueRank, msg.selfSupermanRank);

            return HandlerAction.TERMINAL;
        }
    }
}
