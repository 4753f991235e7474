/*
 * Puts an item up for consignment and routes the reply to OnConsignment. The request carries the
 * item guid plus the costs, copied field by field from client Cost objects into protocol Costs,
 * and is sent under id 393264. The reply passes back the result, callback, guid and remaining
 * consignment count.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_ConsignmentReqHandler
    {
        IClientHelper_Exchange m_logic;
        Transmitter m_transmitter;

        public CF_ConsignmentReqHandler(IClientHelper_Exchange logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_ConsignmentReq(int callback, string guid, List<Cost> costs)
        {
            com.weldanix.corgi.protocol.CF_ConsignmentReq msg = new com.weldanix.corgi.protocol.CF_ConsignmentReq();
            msg.callback = callback;
            msg.guid = guid;
            // A null costs list throws when enumerated, and an empty list adds no costs.
            foreach (Cost cost in costs)
            {
                com.weldanix.corgi.protocol.Cost item = new com.weldanix.corgi.protocol.Cost();
                item.id = cost.id;
                item.count = cost.count;
                item.guid = cost.guid;
                item.bind = cost.bind;
                msg.costs.Add(item);
            }

            // Statistics mode swaps the caller's callback for a millisecond timestamp.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393264);
        }

        public HandlerAction OnFC_ConsignmentRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_ConsignmentRes msg = (com.weldanix.corgi.protocol.FC_ConsignmentRes)message.Protocol;
            message.Callback = msg.callback;

            m_logic.OnConsignment(msg.result, msg.callback, msg.guid, msg.remainConsignmentCount);

            return HandlerAction.TERMINAL;
        }
    }
}
