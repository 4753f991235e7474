/*
 * Attaches stones to the item identified by guid and reports the outcome to the stone logic. The
 * request sends two lists, stone ids and counts, each appended in the caller's order. The response
 * converts the cost/reward sync block and the added attributes into client types. It then calls
 * m_logic with them, the echoed guid and the stones score.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_StoneAttachReqHandler
    {
        IClientHelper_Stone m_logic;
        Transmitter m_transmitter;

        public CG_StoneAttachReqHandler(IClientHelper_Stone logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_StoneAttachReq(int callback, string guid, List<int> stoneIds, List<int> counts)
        {
            com.weldanix.corgi.protocol.CG_StoneAttachReq msg = new com.weldanix.corgi.protocol.CG_StoneAttachReq();
            msg.callback = callback;
            msg.guid = guid;
            // The two lists are copied separately, with no check that their lengths match, so
            // keeping them paired is left to the caller.
            msg.stoneIds.AddRange(stoneIds);
            msg.counts.AddRange(counts);

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 329006);
        }

        public HandlerAction OnGC_StoneAttachRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_StoneAttachRes msg = (com.weldanix.corgi.protocol.GC_StoneAttachRes)message.Protocol;
            message.Callback = msg.callback;

            // A missing sync block is passed on as null, while a missing attribute list becomes an
            // empty list.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            List<Attribute> stonesAddAttributes = new List<Attribute>();
            if (msg.stonesAddAttributes != null)
            {
                foreach (com.weldanix.corgi.protocol.Attribute item in msg.stonesAddAttributes)
                {
                    stonesAddAttributes.Add(new Attribute().FromProtobuf(item));
                }
            }

            m_logic.OnStoneAttach(msg.callback, msg.result, costAndRewardAndSync, msg.guid, stonesAddAttributes, msg.stonesScore);

            return HandlerAction.TERMINAL;
        }
    }
}
