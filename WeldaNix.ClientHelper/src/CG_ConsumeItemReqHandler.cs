/*
 * Sends a request to consume an amount of one item, with an index and a phone number, and passes
 * the reply with its converted CostAndRewardAndSync payload to IClientHelper.OnConsumeItem.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_ConsumeItemReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_ConsumeItemReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_ConsumeItemReq(int callback, int itemId, int amount, int index, string phoneNum)
        {
            com.weldanix.corgi.protocol.CG_ConsumeItemReq msg = new com.weldanix.corgi.protocol.CG_ConsumeItemReq();
            msg.callback = callback;
            // The parameter itemId goes into the protobuf field itemID; the other fields keep
            // their parameter names.
            msg.itemID = itemId;
            msg.amount = amount;
            msg.index = index;
            msg.phoneNum = phoneNum;

            // If statistics are open, the callback sent is curTimeMS() rather than the caller's.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328212);
        }

        public HandlerAction OnGC_ConsumeItemRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_ConsumeItemRes msg = (com.weldanix.corgi.protocol.GC_ConsumeItemRes)message.Protocol;
            message.Callback = msg.callback;

            // A null payload is passed on as null.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            m_logic.OnConsumeItem(msg.callback, msg.result, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
