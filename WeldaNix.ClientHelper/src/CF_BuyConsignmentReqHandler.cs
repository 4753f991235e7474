/*
 * Buys a consignment listing and routes the reply to OnBuyConsignment. CF_BuyConsignmentReq copies
 * each client Cost into a protocol Cost, field by field, then sends the message under id 393268.
 * The reply handler converts the returned costs and avatars into client-side lists before calling
 * the logic.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_BuyConsignmentReqHandler
    {
        IClientHelper_Exchange m_logic;
        Transmitter m_transmitter;

        public CF_BuyConsignmentReqHandler(IClientHelper_Exchange logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CF_BuyConsignmentReq(int callback, long consignmentIdx, List<Cost> costs)
        {
            com.weldanix.corgi.protocol.CF_BuyConsignmentReq msg = new com.weldanix.corgi.protocol.CF_BuyConsignmentReq();
            msg.callback = callback;
            msg.consignmentIdx = consignmentIdx;
            // Costs are added in list order. A null list throws when enumerated, and an empty list
            // sends a request with no costs.
            foreach (Cost cost in costs)
            {
                com.weldanix.corgi.protocol.Cost item = new com.weldanix.corgi.protocol.Cost();
                item.id = cost.id;
                item.count = cost.count;
                item.guid = cost.guid;
                item.bind = cost.bind;
                msg.costs.Add(item);
            }

            // With statistics on, the callback sent is a millisecond timestamp rather than the
            // caller's value.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 393268);
        }

        public HandlerAction OnFC_BuyConsignmentRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_BuyConsignmentRes msg = (com.weldanix.corgi.protocol.FC_BuyConsignmentRes)message.Protocol;
            message.Callback = msg.callback;

            // Both lists start empty, so OnBuyConsignment gets an empty list rather than null when
            // the reply leaves a field out.
            List<Cost> costs = new List<Cost>();
            if (msg.costs != null)
            {
                foreach (com.weldanix.corgi.protocol.Cost item in msg.costs)
                {
                    costs.Add(new Cost().FromProtobuf(item));
                }
            }

            List<Avatar> avatars = new List<Avatar>();
            if (msg.avatars != null)
            {
                foreach (com.weldanix.corgi.protocol.Avatar item in msg.avatars)
                {
                    avatars.Add(new Avatar().FromProtobuf(item));
                }
            }

            m_logic.OnBuyConsignment(msg.result, msg.callback, costs, avatars);

            return HandlerAction.TERMINAL;
        }
    }
}
