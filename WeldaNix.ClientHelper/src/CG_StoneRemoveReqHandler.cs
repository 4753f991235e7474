/*
 * Removes the stones from the item identified by guid and hands the outcome to the stone logic.
 * The request takes the same arguments as the preview request but uses its own send code. The
 * response has the same shape as the attach response: a cost/reward sync block, the item guid, the
 * added attributes and the stones score.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_StoneRemoveReqHandler
    {
        IClientHelper_Stone m_logic;
        Transmitter m_transmitter;

        public CG_StoneRemoveReqHandler(IClientHelper_Stone logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_StoneRemoveReq(int callback, string guid)
        {
            com.weldanix.corgi.protocol.CG_StoneRemoveReq msg = new com.weldanix.corgi.protocol.CG_StoneRemoveReq();
            msg.callback = callback;
            msg.guid = guid;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 329010);
        }

        public HandlerAction OnGC_StoneRemoveRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_StoneRemoveRes msg = (com.weldanix.corgi.protocol.GC_StoneRemoveRes)message.Protocol;
            message.Callback = msg.callback;

            // The sync block can reach the logic as null, but the attribute list is never null,
            // only possibly empty.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            List<Attribute> stonesAddAttributes = new List<Attribute>();
            if (msg.stonesAddAttributes != null)
            {
                foreach (com.weldanix.corgi.protocol.Attribute item in msg.stonesAddAttributes)
                {
                    stonesAddAttributes.Add(new Attribute().FromProtobuf(item));
                }
            }

            m_logic.OnStoneRemove(msg.callback, msg.result, costAndRewardAndSync, msg.guid, stonesAddAttributes, msg.stonesScore);

            return HandlerAction.TERMINAL;
        }
    }
}
