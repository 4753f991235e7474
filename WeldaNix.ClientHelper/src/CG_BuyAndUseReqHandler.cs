/*
 * Sends a request to buy goods by id and use them at once, then hands the logic the reply's
 * converted Goods and cost-and-reward data.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_BuyAndUseReqHandler
    {
        IClientHelper m_logic;
        Transmitter m_transmitter;

        public CG_BuyAndUseReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// countForCheck and statusIndex go to the server as given, and this code does no checking
        /// with them.
        /// </summary>
        public bool CG_BuyAndUseReq(int callback, int goodsId, int statusIndex, int countForCheck)
        {
            com.weldanix.corgi.protocol.CG_BuyAndUseReq msg = new com.weldanix.corgi.protocol.CG_BuyAndUseReq();
            msg.callback = callback;
            msg.goodsId = goodsId;
            msg.statusIndex = statusIndex;
            msg.countForCheck = countForCheck;

            if (MessageStatistic.isOpen)
            {
                msg.callback = MessageStatistic.curTimeMS();
            }

            return m_transmitter.Send(msg, 328232);
        }

        public HandlerAction OnGC_BuyAndUseRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_BuyAndUseRes msg = (com.weldanix.corgi.protocol.GC_BuyAndUseRes)message.Protocol;
            message.Callback = msg.callback;

            // Each nested object is converted on its own, so either one can be null while the
            // other is filled in, for example when the goods are returned but no cost data is.
            Goods good = msg.good == null ? null : new Goods().FromProtobuf(msg.good);
            CostAndRewardAndSync costAndRewardAndSync = msg.costAndRewardAndSync == null ? null : new CostAndRewardAndSync().FromProtobuf(msg.costAndRewardAndSync);
            m_logic.OnBuyAndUse(msg.callback, msg.result, good, costAndRewardAndSync);

            return HandlerAction.TERMINAL;
        }
    }
}
