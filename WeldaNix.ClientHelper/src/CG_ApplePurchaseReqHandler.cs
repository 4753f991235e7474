/*
 * Builds the purchase request from either a receipt or a commodity id and count, and relays the
 * server's reply to the purchase logic. Both send overloads create the same message type and use
 * the same number for Send. The third overload, which takes a Message, is the reply handler, so
 * the parameter types decide which role a call takes.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Sends a purchase for the server to verify and relays its answer. The client never grants
    /// a purchase itself: whatever the result, it is the server's reply that reaches OnApplePurchase.
    /// </summary>
    public class CG_ApplePurchaseReqHandler
    {
        IClientHelper_ApplePurchase m_logic;
        Transmitter m_transmitter;

        public CG_ApplePurchaseReqHandler(IClientHelper_ApplePurchase logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Only the receipt bytes are set, so the commodity fields stay at their message defaults.
        /// </summary>
        public bool ApplePurchaseReqProcess(int callback, byte[] receipt)
        {
            com.weldanix.corgi.protocol.CG_ApplePurchaseReq msg = new com.weldanix.corgi.protocol.CG_ApplePurchaseReq();
            msg.callback = callback;
            msg.receipt = receipt;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 327776);
        }

        /// <summary>
        /// The reverse of the receipt overload: the commodity id and count are set, and no receipt
        /// is attached.
        /// </summary>
        public bool ApplePurchaseReqProcess(int callback, int commodityID, int commodityCount)
        {
            com.weldanix.corgi.protocol.CG_ApplePurchaseReq msg = new com.weldanix.corgi.protocol.CG_ApplePurchaseReq();
            msg.callback = callback;
            msg.commodityID = commodityID;
            msg.commodityCount = commodityCount;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 327776);
        }

        /// <summary>
        /// The overload name is shared with the send methods, but the Message parameter makes this
        /// one the reply handler.
        /// </summary>
        public HandlerAction ApplePurchaseReqProcess(Message message)
        {
            com.weldanix.corgi.protocol.GC_ApplePurchaseRes msg = (com.weldanix.corgi.protocol.GC_ApplePurchaseRes)message.Protocol;
            message.Callback = msg.callback;

            // A missing month card info becomes null. Every other field goes to OnApplePurchase
            // unchanged, with callback first and result second.
            OneMonthCardMiniInfo miniInfo = msg.miniInfo == null ? null : new OneMonthCardMiniInfo().FromProtobuf(msg.miniInfo);

            m_logic.OnApplePurchase(msg.callback, msg.result, msg.commodityID, msg.commodityCount, msg.transactionIdentifier, msg.realMoneyDelta, msg.totalConsumedRMB, msg.vipLevel, msg.remainingRMB, miniInfo);

            return HandlerAction.TERMINAL;
        }
    }
}
