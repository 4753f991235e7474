/*
 * Sends a pick for a given moneyAmount, and passes the reply's converted cost, reward and sync
 * data, its purchase info and its canPick flag to OnSinglePurchasePick.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_SinglePurchasePickReqHandler
    {
        IClientHelper_Activity m_logic;
        Transmitter m_transmitter;

        public CG_SinglePurchasePickReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        public bool CG_SinglePurchasePickReq(int callback, int moneyAmount)
        {
            com.weldanix.corgi.protocol.CG_SinglePurchasePickReq msg = new com.weldanix.corgi.protocol.CG_SinglePurchasePickReq();
            msg.callback = callback;
            // moneyAmount is sent as the int given.
            msg.moneyAmount = moneyAmount;

            // With MessageStatistic.isOpen set, MessageStatistic.curTimeMS() replaces the caller's
            // callback.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328464);
        }

        public HandlerAction OnGC_SinglePurchasePickRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SinglePurchasePickRes msg = (com.weldanix.corgi.protocol.GC_SinglePurchasePickRes)message.Protocol;
            message.Callback = msg.callback;

            // costAndRewardAndSync and singlePurchaseInfo are each null when absent from the
            // reply, independently of each other.
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            SinglePurchaseInfo singlePurchaseInfo = msg.singlePurchaseInfo == null ? null : new SinglePurchaseInfo().FromProtobuf(msg.singlePurchaseInfo);

            // canPick passes through from the reply unconverted, after the two objects.
            m_logic.OnSinglePurchasePick(msg.callback, msg.result, costAndRewardAndSync, singlePurchaseInfo, msg.canPick);

            return HandlerAction.TERMINAL;
        }
    }
}
