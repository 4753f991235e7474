/*
 * Sells a list of items by copying each client Cost into a protocol Cost. It reports the reply's
 * converted cost, reward and sync data to m_logic.OnSellItem.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public class CG_SellItemReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_SellItemReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// items must not be null: foreach over null throws NullReferenceException before anything
        /// is sent.
        /// </summary>
        public bool CG_SellItemReq(int callback, List<Cost> items)
        {
            com.weldanix.corgi.protocol.CG_SellItemReq msg = new com.weldanix.corgi.protocol.CG_SellItemReq();
            msg.callback = callback;
            // Each Cost contributes its id, count, guid and bind, appended in input order. An
            // empty list sends a message with no items.
            foreach (Cost item in items)
            {
                com.weldanix.corgi.protocol.Cost cost = new com.weldanix.corgi.protocol.Cost();
                cost.id = item.id;
                cost.count = item.count;
                cost.guid = item.guid;
                cost.bind = item.bind;
                msg.items.Add(cost);
            }

            // This override runs after the items are filled, so it changes only the callback
            // field.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328210);
        }

        public HandlerAction OnGC_SellItemRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SellItemRes msg = (com.weldanix.corgi.protocol.GC_SellItemRes)message.Protocol;
            message.Callback = msg.callback;

            // A null costAndRewardAndSync reaches OnSellItem as null.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            m_logic.OnSellItem(msg.callback, msg.result, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
