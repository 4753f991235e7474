/*
 * Sends a shop change request for one shop type, and hands the reply's converted shop state and
 * reward data to the shop logic.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_MysteryShopChangeReqHandler
    {
        IClientHelper_MysteryShop m_logic;
        Transmitter m_transmitter;

        public CG_MysteryShopChangeReqHandler(IClientHelper_MysteryShop logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// As in the buy handler, send and reply share one name and are told apart only by their
        /// parameters.
        /// </summary>
        public bool MainsterShopChangeReqProcess(int callback, int type)
        {
            com.weldanix.corgi.protocol.CG_MysteryShopChangeReq msg = new com.weldanix.corgi.protocol.CG_MysteryShopChangeReq();
            msg.callback = callback;
            msg.type = type;

            // With statistics open, curTimeMS() replaces the callback; Send's bool is returned
            // unchanged.
            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 327868);
        }

        /// <summary>
        /// This is the reply overload, reached by passing a Message.
        /// </summary>
        public HandlerAction MainsterShopChangeReqProcess(Message message)
        {
            com.weldanix.corgi.protocol.GC_MysteryShopChangeRes msg = (com.weldanix.corgi.protocol.GC_MysteryShopChangeRes)message.Protocol;
            message.Callback = msg.callback;

            // Either part can be null on its own; a null part is not replaced with an empty
            // object.
            MysteryShopInfo shopInfo = msg.shopInfo == null ? null : new MysteryShopInfo().FromProtobuf(msg.shopInfo);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);

            // Callback comes first, then result, then shop info and reward data.
            m_logic.OnMysteryShopChange(msg.callback, msg.result, shopInfo, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
