/*
 * Sends an exchange request with its costs and hands the decoded reply to OnExchange. The request
 * copies each client Cost into a protocol Cost before sending. The reply handler copies the
 * reply's callback onto the Message, converts the cost/reward/sync block, and passes exchangeId
 * and nextOpenTime through unchanged.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_ExchangeReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_ExchangeReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_ExchangeReq(int callback, int exchangeId, List<Cost> costs, int groupId)
        {
            com.weldanix.corgi.protocol.CG_ExchangeReq msg = new com.weldanix.corgi.protocol.CG_ExchangeReq();
            msg.callback = callback;
            msg.exchangeId = exchangeId;
            // Each client Cost is copied field by field into a new protocol Cost and appended in
            // list order. An empty list sends no costs; a null list throws at the foreach before
            // anything is sent.
            foreach (Cost item in costs)
            {
                com.weldanix.corgi.protocol.Cost cost = new com.weldanix.corgi.protocol.Cost();
                cost.id = item.id;
                cost.count = item.count;
                cost.guid = item.guid;
                cost.bind = item.bind;
                msg.costs.Add(cost);
            }
            msg.groupId = groupId;

            // This overrides the callback set above with curTimeMS() whenever statistics are
            // enabled.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328248);
        }

        public HandlerAction OnGC_ExchangeRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ExchangeRes msg = (com.weldanix.corgi.protocol.GC_ExchangeRes)message.Protocol;
            // The callback handed on is the one from the reply, not the one built in
            // CG_ExchangeReq.
            message.Callback = msg.callback;

            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            m_logic.OnExchange(msg.callback, msg.result, msg.exchangeId, msg.nextOpenTime, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
