/*
 * Sends a purchase of one good in a shop of the given type, and converts the reply's shop state
 * and reward data for the shop logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_MysteryShopBuyReqHandler
    {
        IClientHelper_MysteryShop m_logic;
        Transmitter m_transmitter;

        public CG_MysteryShopBuyReqHandler(IClientHelper_MysteryShop logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// The send and the reply method share this name and differ only by parameter list: ints
        /// here, a Message below.
        /// </summary>
        public bool MysteryShopBuyReqProcess(int callback, int goodId, int type)
        {
            com.weldanix.corgi.protocol.CG_MysteryShopBuyReq msg = new com.weldanix.corgi.protocol.CG_MysteryShopBuyReq();
            msg.callback = callback;
            msg.goodId = goodId;
            msg.type = type;

            if (MessageStatistic.isOpen)
            {
                // Overwrites the caller's callback while statistics are open.
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 327870);
        }

        /// <summary>
        /// This overload handles the reply. Callers pick it by passing a Message instead of ints.
        /// </summary>
        public HandlerAction MysteryShopBuyReqProcess(Message message)
        {
            com.weldanix.corgi.protocol.GC_MysteryShopBuyRes msg = (com.weldanix.corgi.protocol.GC_MysteryShopBuyRes)message.Protocol;
            message.Callback = msg.callback;

            // Shop info and reward data are each converted only when present; absent parts stay
            // null.
            MysteryShopInfo shopInfo = msg.shopInfo == null ? null : new MysteryShopInfo().FromProtobuf(msg.shopInfo);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // The order is callback, result, shop info, then reward data.
            m_logic.OnMysteryShopBuy(msg.callback, msg.result, shopInfo, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
